/*
 * Exposes events that, when subscribed, install an On-style hook through MonoMod's
 * HookEndpointManager around a static method of Unity.Mathematics.svd, and remove it when
 * unsubscribed. Each hook delegate receives an orig delegate for the method plus its float3x3
 * argument. The hook can call orig to run the original body, change the argument or the result, or
 * skip the original altogether.
 */
using IL;
using System;
using System.Collections.Generic;
using System.Reflection;
using Unity.Mathematics;
using MonoMod.Cil;
using System.ComponentModel;

namespace On.Unity.Mathematics
{
    public static class svd
    {
		public static event hook_svdInverse svdInverse{
            add {
                // Add targets svdInverse(float3x3), found by reflection across public and
                // non-public static members; GetMethod returns null when no method matches that
                // exact parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_svdInverse>(typeof(global::Unity.Mathematics.svd).GetMethod("svdInverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float3x3)
                }, null), value);
            } remove {
                // Removal repeats the same lookup, so the delegate is detached from the method it
                // was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_svdInverse>(typeof(global::Unity.Mathematics.svd).GetMethod("svdInverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float3x3)
                }, null), value);
            }
		}

		public static event hook_svdRotation svdRotation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_svdRotation>(typeof(global::Unity.Mathematics.svd).GetMethod("svdRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float3x3)
                }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_svdRotation>(typeof(global::Unity.Mathematics.svd).GetMethod("svdRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float3x3)
                }, null), value);
            }
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_svdInverse(global::Unity.Mathematics.float3x3 a);

        /// <summary>
        /// The value the hook returns is what callers of svdInverse receive, whether or not the
        /// hook invoked orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 hook_svdInverse(orig_svdInverse orig, global::Unity.Mathematics.float3x3 a);

        /// <summary>
        /// svdRotation returns a quaternion rather than a float3x3, so this pair differs from the
        /// svdInverse pair only in its return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_svdRotation(global::Unity.Mathematics.float3x3 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_svdRotation(orig_svdRotation orig, global::Unity.Mathematics.float3x3 a);
    }
}
