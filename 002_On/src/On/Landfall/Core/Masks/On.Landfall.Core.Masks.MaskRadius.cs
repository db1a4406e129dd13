/*
 * Lets callers install MonoMod On hooks (detours) on members of Landfall.Core.Masks.MaskRadius
 * with C# event syntax. Each event's add accessor finds the target method or constructor by
 * reflection, with public and non-public instance flags and exact parameter types, and passes the
 * hook delegate to HookEndpointManager.Add. The remove accessor repeats the lookup and calls
 * Remove. Registration state lives in HookEndpointManager, not in this class, so a hook stays
 * active until it is removed with the same delegate.
 */
namespace On.Landfall.Core.Masks
{
    #pragma warning disable CS0108 // hides inherited member
    #pragma warning disable CS0169 // Field is never used
    #pragma warning disable CS0414 // The field is assigned but its value is never used
    #pragma warning disable CS0618 // Obsolete
    public static partial class MaskRadius
    {
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskRadius.GetInnerRadius(UnityEngine.Transform)"/>.
        /// </summary>
        public static event hook_GetInnerRadius GetInnerRadius
        {
            // += lands here. Add installs value as a detour on the found method, so calls to
            // GetInnerRadius on any instance are routed through the hook.
            add
            {
                // The lookup requires one Transform parameter. If no instance method matches,
                // GetMethod returns null and Add receives that null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInnerRadius>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("GetInnerRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                // Remove gets a fresh lookup plus the delegate from -=, which should be the hook
                // instance that was added, so the matching detour is taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInnerRadius>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("GetInnerRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskRadius.GetOutrRadius(UnityEngine.Transform)"/>.
        /// </summary>
        public static event hook_GetOutrRadius GetOutrRadius
        {
            // Same single-Transform selection as GetInnerRadius, using the member name
            // GetOutrRadius exactly as written.
            add
            {
                // Reflection name matching here is case-sensitive, since no IgnoreCase flag is
                // set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOutrRadius>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("GetOutrRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOutrRadius>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("GetOutrRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskRadius.Generate(NeighbouringChunkData,ChunkData,UnityEngine.Transform,Unity.Jobs.JobHandle)"/>.
        /// </summary>
        public static event hook_Generate Generate
        {
            // A Generate hook takes effect on every call to the matched method while it is
            // registered.
            add
            {
                // The four types must line up in order: NeighbouringChunkData, ChunkData,
                // Transform, JobHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskRadius.ShouldAddChunk(WorldData,UnityEngine.Transform,UnityEngine.Bounds)"/>.
        /// </summary>
        public static event hook_ShouldAddChunk ShouldAddChunk
        {
            // Registering this hook changes the result of ShouldAddChunk wherever the game calls
            // it on a MaskRadius instance.
            add
            {
                // Matched on WorldData, Transform and Bounds in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskRadius.DrawGizmo(UnityEngine.Transform)"/>.
        /// </summary>
        public static event hook_DrawGizmo DrawGizmo
        {
            // Selected, like the radius getters, by a single Transform parameter.
            add
            {
                // The type array is allocated and the search repeated on each +=, so the cost is
                // paid per subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskRadius.RequiresNeighbourData"/>.
        /// </summary>
        public static event hook_RequiresNeighbourData RequiresNeighbourData
        {
            // Hooks the parameterless overload of RequiresNeighbourData.
            add
            {
                // new Type[0] means only a method with no parameters matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskRadius.#ctor"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Named ctor because it hooks the constructor; both accessors use GetConstructor
            // instead of GetMethod.
            add
            {
                // The empty type array and the absent Static flag together select the
                // parameterless instance constructor, excluding a static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskRadius).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove resolves the same constructor, so -= with the added delegate detaches the
                // constructor hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskRadius).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
