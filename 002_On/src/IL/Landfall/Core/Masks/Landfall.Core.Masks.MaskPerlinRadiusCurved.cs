/*
 * Lets callers attach MonoMod IL manipulators to Generate and the parameterless constructor of
 * Landfall.Core.Masks.MaskPerlinRadiusCurved. Each event's accessors find the target by reflection
 * with exact parameter types and forward the manipulator to HookEndpointManager.Modify or
 * Unmodify; this class holds no state.
 */
namespace IL.Landfall.Core.Masks
{
    #pragma warning disable CS0108 // hides inherited member
    #pragma warning disable CS0169 // Field is never used
    #pragma warning disable CS0414 // The field is assigned but its value is never used
    #pragma warning disable CS0618 // Obsolete
    /// <summary>
    /// Exposes only two events, fewer than the radius mask's IL class, so other members of this
    /// type have no hook here.
    /// </summary>
    public static class MaskPerlinRadiusCurved
    {
        /// <summary>
        /// Subscribing with += rewrites the found Generate body for every instance; -= with the
        /// same manipulator takes that rewrite back out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Generate
        {
            add
            {
                // The lookup is made on MaskPerlinRadiusCurved without DeclaredOnly, so an
                // inherited public or protected Generate with these four parameter types would
                // also match, and the hook would then apply to that inherited method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskPerlinRadiusCurved.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskPerlinRadiusCurved).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskPerlinRadiusCurved.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskPerlinRadiusCurved).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        
        /// <summary>
        /// The constructor event follows the same pattern, with GetConstructor in place of
        /// GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty type array selects the parameterless instance constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskPerlinRadiusCurved.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskPerlinRadiusCurved).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskPerlinRadiusCurved.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskPerlinRadiusCurved).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
