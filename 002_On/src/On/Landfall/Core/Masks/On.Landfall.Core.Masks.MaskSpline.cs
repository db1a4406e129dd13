/*
 * Lets callers install MonoMod On hooks on Generate, ShouldAddChunk, RequiresNeighbourData and the
 * parameterless constructor of Landfall.Core.Masks.MaskSpline. Each event resolves its target by
 * reflection with exact parameter types and forwards the delegate to HookEndpointManager.Add or
 * Remove, which keeps the registrations.
 */
namespace On.Landfall.Core.Masks
{
    #pragma warning disable CS0108 // hides inherited member
    #pragma warning disable CS0169 // Field is never used
    #pragma warning disable CS0414 // The field is assigned but its value is never used
    #pragma warning disable CS0618 // Obsolete
    public static partial class MaskSpline
    {
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskSpline.Generate(NeighbouringChunkData,ChunkData,UnityEngine.Transform,Unity.Jobs.JobHandle)"/>.
        /// </summary>
        public static event hook_Generate Generate
        {
            // += routes calls to the matched Generate through the hook, for every MaskSpline
            // instance.
            add
            {
                // The lookup is made on MaskSpline without DeclaredOnly, so an inherited public or
                // protected Generate with these four parameter types would also match. The types
                // must appear in order: NeighbouringChunkData, ChunkData, Transform, JobHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup and should receive the delegate that was added, so the
                // right detour is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskSpline.ShouldAddChunk(WorldData,UnityEngine.Transform,UnityEngine.Bounds)"/>.
        /// </summary>
        public static event hook_ShouldAddChunk ShouldAddChunk
        {
            // The hook applies wherever ShouldAddChunk is called on a MaskSpline instance.
            add
            {
                // Matched on WorldData, Transform and Bounds in that order; if no instance method
                // matches, null is passed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskSpline.RequiresNeighbourData"/>.
        /// </summary>
        public static event hook_RequiresNeighbourData RequiresNeighbourData
        {
            // Targets only the overload of RequiresNeighbourData that takes no arguments.
            add
            {
                // new Type[0] leaves any overload with parameters out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:Landfall.Core.Masks.MaskSpline.#ctor"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Named ctor because it targets the constructor, which is found with GetConstructor.
            add
            {
                // The parameterless instance constructor is the only match; the absent Static flag
                // excludes a static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so add and remove each pay for the
                // reflection search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
