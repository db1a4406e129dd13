/*
 * Lets callers wrap instance members of the global ChunkData type with detour hooks. For each
 * member it declares an orig delegate, shaped like the member with the instance passed first as
 * self, and a hook delegate that takes an orig followed by the same arguments. Subscribing to an
 * event resolves the member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing resolves the member again and calls Remove. A handler
 * runs in place of the member and decides whether and when to invoke orig, which continues into
 * the original body or the next hook.
 */
namespace On
{
    /// <summary>
    /// Static container named after the game type. Its members reach the game class only through
    /// global::ChunkData, because an unqualified ChunkData here would mean this class.
    /// </summary>
    public static class ChunkData
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from editor completion, so a handler meets it
        /// mainly as hook_ctor's first parameter. It returns void because the instance already
        /// exists and is passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChunkData self, global::Unity.Mathematics.int2 chunkID, global::WorldDataConfig config, int grassTypeCount, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// A ctor hook can run code before or after calling orig. Fields that the original
        /// constructor assigns hold their new values only after orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChunkData self, global::Unity.Mathematics.int2 chunkID, global::WorldDataConfig config, int grassTypeCount, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Resolves the same four-parameter constructor as the IL ctor event, then registers the
        /// handler with Add instead of Modify.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add receives the handler typed as hook_ctor, so the handler's parameters must line
            // up with the constructor's parameters after the leading orig and self.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ChunkData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldDataConfig), typeof(int), typeof(global::Unity.Collections.Allocator), }, null), value); }
            // Remove looks the constructor up again; pass the same delegate instance that was
            // added, because a new lambda with the same body is not equal to it.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ChunkData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldDataConfig), typeof(int), typeof(global::Unity.Collections.Allocator), }, null), value); }
        }

        /// <summary>
        /// Returns a UnityEngine.Vector3, so a hook can inspect or change the position the original
        /// computes from chunkID and config.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetWorldPos(global::ChunkData self, global::Unity.Mathematics.int2 chunkID, global::WorldDataConfig config);
        /// <summary>
        /// A GetWorldPos hook must return a Vector3 itself. If it never calls orig, its own value
        /// is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetWorldPos(orig_GetWorldPos orig, global::ChunkData self, global::Unity.Mathematics.int2 chunkID, global::WorldDataConfig config);
        /// <summary>
        /// The binding flags cover public and non-public instance methods, and the (int2,
        /// WorldDataConfig) type list selects the exact overload.
        /// </summary>
        public static event hook_GetWorldPos GetWorldPos
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorldPos>(typeof(global::ChunkData).GetMethod("GetWorldPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldDataConfig), }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorldPos>(typeof(global::ChunkData).GetMethod("GetWorldPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldDataConfig), }, null), value); }
        }

        /// <summary>
        /// Returns BurstedChunkData; because the member takes no arguments, orig takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstedChunkData orig_GetBurstedData(global::ChunkData self);
        /// <summary>
        /// A hook may return orig's result unchanged, modify it, or return a different value
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstedChunkData hook_GetBurstedData(orig_GetBurstedData orig, global::ChunkData self);
        /// <summary>
        /// The empty type array restricts the match to the parameterless overload.
        /// </summary>
        public static event hook_GetBurstedData GetBurstedData
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBurstedData>(typeof(global::ChunkData).GetMethod("GetBurstedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBurstedData>(typeof(global::ChunkData).GetMethod("GetBurstedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// A hook receives allocator and passes it on to orig, either as received or replaced with
        /// a different Allocator value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstedChunkData orig_GetZeroedBurstedData(global::ChunkData self, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Like GetBurstedData, this returns BurstedChunkData, and the hook's return value replaces
        /// whatever orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BurstedChunkData hook_GetZeroedBurstedData(orig_GetZeroedBurstedData orig, global::ChunkData self, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Matches the overload whose single parameter is an Allocator.
        /// </summary>
        public static event hook_GetZeroedBurstedData GetZeroedBurstedData
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetZeroedBurstedData>(typeof(global::ChunkData).GetMethod("GetZeroedBurstedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.Allocator), }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetZeroedBurstedData>(typeof(global::ChunkData).GetMethod("GetZeroedBurstedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.Allocator), }, null), value); }
        }

        /// <summary>
        /// Dispose returns nothing, so a hook that never calls orig leaves the original disposal
        /// body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ChunkData self);
        /// <summary>
        /// Code placed before the call to orig can still read the instance's state as it was. Code
        /// placed after the call runs once the original Dispose has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ChunkData self);
        /// <summary>
        /// Looks up the parameterless instance Dispose; overloads with arguments are not matched.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::ChunkData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::ChunkData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Returns the Heightmap produced by the parameterless ReplaceHeightmapWithClone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap orig_ReplaceHeightmapWithClone(global::ChunkData self);
        /// <summary>
        /// The hook's return value is what callers receive as the Heightmap, whether or not orig
        /// was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap hook_ReplaceHeightmapWithClone(orig_ReplaceHeightmapWithClone orig, global::ChunkData self);
        /// <summary>
        /// Resolved with an empty type list, so only the parameterless overload is hooked.
        /// </summary>
        public static event hook_ReplaceHeightmapWithClone ReplaceHeightmapWithClone
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReplaceHeightmapWithClone>(typeof(global::ChunkData).GetMethod("ReplaceHeightmapWithClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReplaceHeightmapWithClone>(typeof(global::ChunkData).GetMethod("ReplaceHeightmapWithClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Returns a NativeArray&lt;CachedPixel&gt;, a struct over native memory, so a hook that
        /// returns a different array changes which buffer callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::Landfall.WorldGen.CachedPixel> orig_GetCachedData(global::ChunkData self);
        /// <summary>
        /// A hook can read or edit the elements of the array orig returned before passing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::Landfall.WorldGen.CachedPixel> hook_GetCachedData(orig_GetCachedData orig, global::ChunkData self);
        /// <summary>
        /// Looked up as a parameterless instance method through the same binding flags as the other
        /// events.
        /// </summary>
        public static event hook_GetCachedData GetCachedData
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCachedData>(typeof(global::ChunkData).GetMethod("GetCachedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCachedData>(typeof(global::ChunkData).GetMethod("GetCachedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// cachedData is a NativeArray struct passed by value, but the copy still refers to the
        /// same native buffer. Element writes a hook makes before calling orig are therefore
        /// visible to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFromCachedData(global::ChunkData self, global::Unity.Collections.NativeArray<global::Landfall.WorldGen.CachedPixel> cachedData);
        /// <summary>
        /// A hook can hand orig a different NativeArray&lt;CachedPixel&gt; than the one the caller
        /// supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFromCachedData(orig_SetFromCachedData orig, global::ChunkData self, global::Unity.Collections.NativeArray<global::Landfall.WorldGen.CachedPixel> cachedData);
        /// <summary>
        /// The closed generic parameter type must match exactly for GetMethod to find the overload.
        /// </summary>
        public static event hook_SetFromCachedData SetFromCachedData
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFromCachedData>(typeof(global::ChunkData).GetMethod("SetFromCachedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::Landfall.WorldGen.CachedPixel>), }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFromCachedData>(typeof(global::ChunkData).GetMethod("SetFromCachedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::Landfall.WorldGen.CachedPixel>), }, null), value); }
        }

        /// <summary>
        /// emptyChunks is an out parameter, so every path through a hook must assign it before
        /// returning, either by calling orig or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::NeighbouringChunkData orig_GetNeighbouringChunkData(global::ChunkData self, out global::System.Collections.Generic.List<global::System.IDisposable> emptyChunks);
        /// <summary>
        /// When a hook calls orig, it passes out emptyChunks so that the list produced by the
        /// original flows back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::NeighbouringChunkData hook_GetNeighbouringChunkData(orig_GetNeighbouringChunkData orig, global::ChunkData self, out global::System.Collections.Generic.List<global::System.IDisposable> emptyChunks);
        /// <summary>
        /// The event resolves the overload with a single out List&lt;IDisposable&gt; parameter.
        /// </summary>
        public static event hook_GetNeighbouringChunkData GetNeighbouringChunkData
        {
            // MakeByRefType is needed for reflection to match the out parameter; the plain List
            // type would not find the method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNeighbouringChunkData>(typeof(global::ChunkData).GetMethod("GetNeighbouringChunkData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.IDisposable>).MakeByRefType(), }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNeighbouringChunkData>(typeof(global::ChunkData).GetMethod("GetNeighbouringChunkData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.IDisposable>).MakeByRefType(), }, null), value); }
        }

        /// <summary>
        /// grassType chooses which GrassChunk the original returns. A hook receives the same value
        /// and may pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GrassChunk orig_GetGrassChunk(global::ChunkData self, global::Landfall.Grass.GrassType grassType);
        /// <summary>
        /// The hook's returned GrassChunk is what callers get, so returning something other than
        /// orig's result changes the chunk seen for that grass type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GrassChunk hook_GetGrassChunk(orig_GetGrassChunk orig, global::ChunkData self, global::Landfall.Grass.GrassType grassType);
        /// <summary>
        /// Registers against the overload whose single parameter is a GrassType.
        /// </summary>
        public static event hook_GetGrassChunk GetGrassChunk
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGrassChunk>(typeof(global::ChunkData).GetMethod("GetGrassChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Grass.GrassType), }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGrassChunk>(typeof(global::ChunkData).GetMethod("GetGrassChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Grass.GrassType), }, null), value); }
        }

        /// <summary>
        /// Unlike the other orig delegates, this one takes its receiver as a System.ValueType named
        /// target instead of a ChunkData self. The instance therefore arrives boxed, and a hook
        /// must cast it to read its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap orig_GetHeightmap(global::System.ValueType target);
        /// <summary>
        /// Unboxing target produces a copy, so writes a hook makes to that copy do not change the
        /// boxed value that orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap hook_GetHeightmap(orig_GetHeightmap orig, global::System.ValueType target);
    }
}
