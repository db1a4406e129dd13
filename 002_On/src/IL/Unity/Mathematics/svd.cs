/*
 * Exposes events that, when subscribed, register an IL manipulator with MonoMod's
 * HookEndpointManager against one static method of Unity.Mathematics.svd, and unregister it when
 * unsubscribed. Each accessor finds its target by method name and an exact float3x3 parameter list
 * through reflection, searching both public and non-public static members.
 */
using System;
using System.Reflection;
using Unity.Mathematics;
using MonoMod.Cil;

namespace IL.Unity.Mathematics
{
    public static class svd
    {
		public static event ILContext.Manipulator svdInverse{
            add {
                // Modify attaches the manipulator so it can rewrite the IL body of the resolved
                // method; the generic argument is the On delegate type for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.svd.hook_svdInverse>(typeof(global::Unity.Mathematics.svd).GetMethod("svdInverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float3x3)
                }, null), value);
            } remove {
                // Unmodify repeats the lookup the add accessor used, so it resolves the same
                // method; both type lists must stay in step.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.svd.hook_svdInverse>(typeof(global::Unity.Mathematics.svd).GetMethod("svdInverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float3x3)
                }, null), value);
            }
		}

		public static event ILContext.Manipulator svdRotation {
            add {
                // Same pattern as svdInverse, aimed at svdRotation(float3x3).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.svd.hook_svdRotation>(typeof(global::Unity.Mathematics.svd).GetMethod("svdRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float3x3)
                }, null), value);
            } remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.svd.hook_svdRotation>(typeof(global::Unity.Mathematics.svd).GetMethod("svdRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float3x3)
                }, null), value);
            }
		}
    }
}
