/*
 * Lets callers attach IL manipulators to instance members of the global ChunkData type, so that a
 * member's body is rewritten rather than wrapped. Each event finds its target member by reflection
 * whenever a handler is added or removed. It passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The On hook delegate type for the
 * same member is the generic argument of both calls. Nothing is stored here, so any record of
 * attached manipulators is kept by HookEndpointManager.
 */
namespace IL
{
    /// <summary>
    /// This class has the same name as the game type, so every reference uses global:: to reach the
    /// real ChunkData. Inside namespace IL, a bare ChunkData would resolve to this static class.
    /// </summary>
    public static class ChunkData
    {
        /// <summary>
        /// Manipulates the instance constructor with four parameters. GetConstructor is used
        /// instead of GetMethod because constructors are not looked up by name. The types (int2,
        /// WorldDataConfig, int, Allocator) must match exactly and in that order, so a constructor
        /// with any other parameter list is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The binding flags accept public and non-public instance members alike, so the
            // constructor is found whatever its visibility; static members are excluded.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChunkData.hook_ctor>(typeof(global::ChunkData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldDataConfig), typeof(int), typeof(global::Unity.Collections.Allocator), }, null), value);
            // Repeats the lookup from add, so removal reaches the same constructor that add
            // resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChunkData.hook_ctor>(typeof(global::ChunkData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldDataConfig), typeof(int), typeof(global::Unity.Collections.Allocator), }, null), value);
        }

        /// <summary>
        /// Targets GetWorldPos(int2, WorldDataConfig). The two-entry type array chooses that
        /// overload, so a GetWorldPos that took only an int2 would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWorldPos
        {
            // The reflection lookup runs on every += rather than being cached, so each
            // subscription costs one GetMethod call before Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChunkData.hook_GetWorldPos>(typeof(global::ChunkData).GetMethod("GetWorldPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldDataConfig), }, null), value);
            // Unmodify receives the manipulator as given, so pass the same delegate instance that
            // was added; a second lambda with an identical body is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChunkData.hook_GetWorldPos>(typeof(global::ChunkData).GetMethod("GetWorldPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldDataConfig), }, null), value);
        }

        /// <summary>
        /// The empty Type array selects only the parameterless GetBurstedData overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBurstedData
        {
            // The manipulator gets an ILContext for GetBurstedData's body and edits the
            // instructions in place instead of calling the original.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChunkData.hook_GetBurstedData>(typeof(global::ChunkData).GetMethod("GetBurstedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChunkData.hook_GetBurstedData>(typeof(global::ChunkData).GetMethod("GetBurstedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches the GetZeroedBurstedData overload whose single parameter is an Allocator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetZeroedBurstedData
        {
            // An overload with the same name but extra parameters would not match this one-entry
            // type list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChunkData.hook_GetZeroedBurstedData>(typeof(global::ChunkData).GetMethod("GetZeroedBurstedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.Allocator), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChunkData.hook_GetZeroedBurstedData>(typeof(global::ChunkData).GetMethod("GetZeroedBurstedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.Allocator), }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance Dispose; an overload that takes arguments is not
        /// selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            // An IL edit here changes what the original Dispose body itself executes, and an On
            // hook on the same method wraps around that body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChunkData.hook_Dispose>(typeof(global::ChunkData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChunkData.hook_Dispose>(typeof(global::ChunkData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ReplaceHeightmapWithClone is resolved with no parameters and, through the binding flags,
        /// as an instance method only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReplaceHeightmapWithClone
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChunkData.hook_ReplaceHeightmapWithClone>(typeof(global::ChunkData).GetMethod("ReplaceHeightmapWithClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChunkData.hook_ReplaceHeightmapWithClone>(typeof(global::ChunkData).GetMethod("ReplaceHeightmapWithClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// GetCachedData is looked up as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCachedData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChunkData.hook_GetCachedData>(typeof(global::ChunkData).GetMethod("GetCachedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChunkData.hook_GetCachedData>(typeof(global::ChunkData).GetMethod("GetCachedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The parameter type is the closed generic NativeArray&lt;CachedPixel&gt;, so an overload
        /// taking a NativeArray of any other element type would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFromCachedData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChunkData.hook_SetFromCachedData>(typeof(global::ChunkData).GetMethod("SetFromCachedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::Landfall.WorldGen.CachedPixel>), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChunkData.hook_SetFromCachedData>(typeof(global::ChunkData).GetMethod("SetFromCachedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::Landfall.WorldGen.CachedPixel>), }, null), value);
        }

        /// <summary>
        /// MakeByRefType produces the by-reference form of List&lt;IDisposable&gt;, which is how
        /// reflection represents the out parameter. Searching with the plain List type would not
        /// find this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNeighbouringChunkData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChunkData.hook_GetNeighbouringChunkData>(typeof(global::ChunkData).GetMethod("GetNeighbouringChunkData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.IDisposable>).MakeByRefType(), }, null), value);
            // The remove accessor uses the same by-reference type, so it resolves the same
            // overload as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChunkData.hook_GetNeighbouringChunkData>(typeof(global::ChunkData).GetMethod("GetNeighbouringChunkData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.IDisposable>).MakeByRefType(), }, null), value);
        }

        /// <summary>
        /// Matches the overload whose only parameter is a Landfall.Grass.GrassType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGrassChunk
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChunkData.hook_GetGrassChunk>(typeof(global::ChunkData).GetMethod("GetGrassChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Grass.GrassType), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChunkData.hook_GetGrassChunk>(typeof(global::ChunkData).GetMethod("GetGrassChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Grass.GrassType), }, null), value);
        }
    }
}
