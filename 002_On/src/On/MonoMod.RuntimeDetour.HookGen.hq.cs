#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0618
#pragma warning disable CS1591
#nullable enable

namespace On
{
    /// <summary>
    /// Hooks originating from global::WorldGenerator.
    /// </summary>
    public static partial class WorldGenerator
    {
        /// <summary>
        /// Delegate type to hook global::WorldGenerator.OnDestroy. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.OnDestroy. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::WorldGenerator self);

        /// <summary>
        /// Both helpers are private to this class. Nested classes such as GrassSplatData can still
        /// call them, because C# gives nested types access to the private members of their
        /// enclosing type. T is the hook delegate type of the event being subscribed, and to is the
        /// delegate passed to +=. Each accessor reruns its reflection lookup on every add and
        /// remove, and nothing here caches the result.
        /// </summary>
        static void MethodBase_Add<T>(global::System.Reflection.MethodBase from, global::System.Delegate to) where T : global::System.Delegate => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<T>(from, to);
        /// <summary>
        /// Removal is keyed on the delegate passed in. A mod must pass the same instance it added,
        /// with the same T. A new lambda with an identical body is a different delegate and does
        /// not compare equal.
        /// </summary>
        static void MethodBase_Remove<T>(global::System.Reflection.MethodBase from, global::System.Delegate to) where T : global::System.Delegate => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<T>(from, to);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.OnDestroy. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_OnDestroy"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_OnDestroy OnDestroy 
        {
            // Inside namespace On the bare name WorldGenerator means this static class, so every
            // reference to the game's type carries the global:: prefix. Dropping it would make
            // typeof resolve to the hook class. NonPublic is in the flags so private targets such
            // as this Unity message method are found. Instance matches the self parameter that the
            // hook and orig delegates carry.
            add => MethodBase_Add<global::On.WorldGenerator.hook_OnDestroy>(typeof(global::WorldGenerator).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // The remove lookup must stay identical to the add lookup in name, flags and parameter
            // types. Otherwise it resolves to another method, or to null, and not to the one
            // hooked.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_OnDestroy>(typeof(global::WorldGenerator).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.OnDrawGizmos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.OnDrawGizmos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::WorldGenerator self);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.OnDrawGizmos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_OnDrawGizmos"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_OnDrawGizmos OnDrawGizmos 
        {
            // NonPublic keeps a private OnDrawGizmos findable, and EmptyTypes matches only the
            // parameterless version.
            add => MethodBase_Add<global::On.WorldGenerator.hook_OnDrawGizmos>(typeof(global::WorldGenerator).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Same lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_OnDrawGizmos>(typeof(global::WorldGenerator).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.OnEnable. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.OnEnable. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::WorldGenerator self);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.OnEnable. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_OnEnable"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_OnEnable OnEnable 
        {
            // EmptyTypes matches only the parameterless OnEnable, and NonPublic covers a private
            // declaration.
            add => MethodBase_Add<global::On.WorldGenerator.hook_OnEnable>(typeof(global::WorldGenerator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Same lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_OnEnable>(typeof(global::WorldGenerator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.UploadGlobalTexture. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UploadGlobalTexture(orig_UploadGlobalTexture orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.UploadGlobalTexture. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UploadGlobalTexture(global::WorldGenerator self);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.UploadGlobalTexture. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_UploadGlobalTexture"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_UploadGlobalTexture UploadGlobalTexture 
        {
            // EmptyTypes limits the match to the parameterless UploadGlobalTexture. An overload
            // with parameters would need its own lookup.
            add => MethodBase_Add<global::On.WorldGenerator.hook_UploadGlobalTexture>(typeof(global::WorldGenerator).GetMethod("UploadGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Same lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_UploadGlobalTexture>(typeof(global::WorldGenerator).GetMethod("UploadGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.RestoreUntilModifier. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreUntilModifier(orig_RestoreUntilModifier orig, global::WorldGenerator self, int stepIndex);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.RestoreUntilModifier. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreUntilModifier(global::WorldGenerator self, int stepIndex);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.RestoreUntilModifier. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_RestoreUntilModifier"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_RestoreUntilModifier RestoreUntilModifier 
        {
            // typeof(int) selects the overload that takes exactly one int. The hook may pass a
            // different stepIndex to orig than the one it received.
            add => MethodBase_Add<global::On.WorldGenerator.hook_RestoreUntilModifier>(typeof(global::WorldGenerator).GetMethod("RestoreUntilModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            // Same single-int lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_RestoreUntilModifier>(typeof(global::WorldGenerator).GetMethod("RestoreUntilModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.FullGenerate. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FullGenerate(orig_FullGenerate orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.FullGenerate. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FullGenerate(global::WorldGenerator self);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.FullGenerate. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_FullGenerate"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_FullGenerate FullGenerate 
        {
            // EmptyTypes limits the match to the parameterless FullGenerate.
            add => MethodBase_Add<global::On.WorldGenerator.hook_FullGenerate>(typeof(global::WorldGenerator).GetMethod("FullGenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Same lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_FullGenerate>(typeof(global::WorldGenerator).GetMethod("FullGenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.ClearTerrains. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTerrains(orig_ClearTerrains orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.ClearTerrains. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTerrains(global::WorldGenerator self);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.ClearTerrains. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_ClearTerrains"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_ClearTerrains ClearTerrains 
        {
            // EmptyTypes limits the match to the parameterless ClearTerrains.
            add => MethodBase_Add<global::On.WorldGenerator.hook_ClearTerrains>(typeof(global::WorldGenerator).GetMethod("ClearTerrains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Same lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_ClearTerrains>(typeof(global::WorldGenerator).GetMethod("ClearTerrains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.ApplyModifiers. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldData hook_ApplyModifiers(orig_ApplyModifiers orig, global::WorldGenerator self, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.ApplyModifiers. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldData orig_ApplyModifiers(global::WorldGenerator self, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.ApplyModifiers. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_ApplyModifiers"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_ApplyModifiers ApplyModifiers 
        {
            // The single Allocator entry selects this overload. A hook that skips orig must return
            // a WorldData of its own, because the caller receives whatever the hook returns.
            add => MethodBase_Add<global::On.WorldGenerator.hook_ApplyModifiers>(typeof(global::WorldGenerator).GetMethod("ApplyModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
            // Same Allocator lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_ApplyModifiers>(typeof(global::WorldGenerator).GetMethod("ApplyModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.ExportWorld. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExportWorld(orig_ExportWorld orig, global::WorldGenerator self, global::WorldData worldData);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.ExportWorld. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExportWorld(global::WorldGenerator self, global::WorldData worldData);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.ExportWorld. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_ExportWorld"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_ExportWorld ExportWorld 
        {
            // The single WorldData entry selects the overload that takes one WorldData argument.
            add => MethodBase_Add<global::On.WorldGenerator.hook_ExportWorld>(typeof(global::WorldGenerator).GetMethod("ExportWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData) }, null), value);
            // Same WorldData lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_ExportWorld>(typeof(global::WorldGenerator).GetMethod("ExportWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.SetGrassSplat. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGrassSplat(orig_SetGrassSplat orig, global::WorldGenerator self, global::Landfall.Grass.GrassType grassType, global::UnityEngine.Texture2D grassSplat);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.SetGrassSplat. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGrassSplat(global::WorldGenerator self, global::Landfall.Grass.GrassType grassType, global::UnityEngine.Texture2D grassSplat);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.SetGrassSplat. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_SetGrassSplat"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_SetGrassSplat SetGrassSplat 
        {
            // The two types must appear in the target's parameter order, GrassType then Texture2D.
            // The hook receives them in that same order after orig and self.
            add => MethodBase_Add<global::On.WorldGenerator.hook_SetGrassSplat>(typeof(global::WorldGenerator).GetMethod("SetGrassSplat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Grass.GrassType), typeof(global::UnityEngine.Texture2D) }, null), value);
            // Same two-type lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_SetGrassSplat>(typeof(global::WorldGenerator).GetMethod("SetGrassSplat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Grass.GrassType), typeof(global::UnityEngine.Texture2D) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.MakeChunk. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeChunk(orig_MakeChunk orig, global::WorldGenerator self, global::ChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, System.Collections.Generic.List<global::UnityEngine.Texture2D> uniqueTextures);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.MakeChunk. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeChunk(global::WorldGenerator self, global::ChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, System.Collections.Generic.List<global::UnityEngine.Texture2D> uniqueTextures);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.MakeChunk. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_MakeChunk"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_MakeChunk MakeChunk 
        {
            // The third entry is the closed generic List<Texture2D>. The element type is part of
            // the match, so a target taking a list of another type, or an interface such as IList,
            // would not be found. The three types must follow the target's declared parameter
            // order.
            add => MethodBase_Add<global::On.WorldGenerator.hook_MakeChunk>(typeof(global::WorldGenerator).GetMethod("MakeChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ChunkData), typeof(global::NeighbouringChunkData), typeof(System.Collections.Generic.List<global::UnityEngine.Texture2D>) }, null), value);
            // This mirrors the add lookup, generic argument included.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_MakeChunk>(typeof(global::WorldGenerator).GetMethod("MakeChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ChunkData), typeof(global::NeighbouringChunkData), typeof(System.Collections.Generic.List<global::UnityEngine.Texture2D>) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.CopyToArray. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,] hook_CopyToArray(orig_CopyToArray orig, global::NeighbouringChunkData neighbouringChunkData, int chunkSize, float minHeight, float maxHeight);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.CopyToArray. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,] orig_CopyToArray(global::NeighbouringChunkData neighbouringChunkData, int chunkSize, float minHeight, float maxHeight);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.CopyToArray. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_CopyToArray"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_CopyToArray CopyToArray 
        {
            // CopyToArray is static, so the flags say Static and the hook has no self parameter.
            // With Instance here GetMethod would return null. The four types must stay in this
            // order: NeighbouringChunkData, int, float, float. Swapping the two floats still
            // matches by type, so the order of minHeight and maxHeight in the hook is fixed only
            // by the delegate declaration.
            add => MethodBase_Add<global::On.WorldGenerator.hook_CopyToArray>(typeof(global::WorldGenerator).GetMethod("CopyToArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::NeighbouringChunkData), typeof(int), typeof(float), typeof(float) }, null), value);
            // This mirrors the static add lookup and its four parameter types.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_CopyToArray>(typeof(global::WorldGenerator).GetMethod("CopyToArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::NeighbouringChunkData), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.IsBurst. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsBurst(orig_IsBurst orig, ref bool isBurst);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.IsBurst. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsBurst(ref bool isBurst);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.IsBurst. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_IsBurst"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_IsBurst IsBurst 
        {
            // Reflection spells a ref parameter as typeof(bool).MakeByRefType(). A bare
            // typeof(bool) would find no match. The hook gets isBurst by reference, so any value
            // it assigns, before or after calling orig, is what the caller sees. A hook that never
            // calls orig leaves isBurst as the hook set it.
            add => MethodBase_Add<global::On.WorldGenerator.hook_IsBurst>(typeof(global::WorldGenerator).GetMethod("IsBurst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            // The by-ref type must match the add lookup, or removal resolves a different method.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_IsBurst>(typeof(global::WorldGenerator).GetMethod("IsBurst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.CopyToArrayBurst. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool orig_CopyToArrayBurst(global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.CopyToArrayBurst. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool hook_CopyToArrayBurst(orig_CopyToArrayBurst orig, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.CopyToArrayBurst. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_CopyToArrayBurst"/>
        /// </summary>
        public static unsafe event global::On.WorldGenerator.hook_CopyToArrayBurst CopyToArrayBurst 
        {
            // typeof(NeighbouringChunkData*) and typeof(float*) are pointer types, which
            // reflection treats as distinct from both the plain types and by-ref types. Changing
            // either entry makes the lookup miss. The hook receives raw pointers, so anything it
            // writes through output lands directly in the caller's memory with no bounds check.
            // The event is declared unsafe only because its delegate type carries pointer
            // parameters.
            add => MethodBase_Add<global::On.WorldGenerator.hook_CopyToArrayBurst>(typeof(global::WorldGenerator).GetMethod("CopyToArrayBurst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::NeighbouringChunkData*), typeof(int), typeof(float), typeof(float), typeof(float*) }, null), value);
            // This must mirror the add lookup, pointer types included, or removal targets a
            // different method.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_CopyToArrayBurst>(typeof(global::WorldGenerator).GetMethod("CopyToArrayBurst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::NeighbouringChunkData*), typeof(int), typeof(float), typeof(float), typeof(float*) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetChunkIDFromWorldPos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_GetChunkIDFromWorldPos(orig_GetChunkIDFromWorldPos orig, global::WorldGenerator self, global::UnityEngine.Vector3 point);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetChunkIDFromWorldPos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_GetChunkIDFromWorldPos(global::WorldGenerator self, global::UnityEngine.Vector3 point);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.GetChunkIDFromWorldPos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_GetChunkIDFromWorldPos"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_GetChunkIDFromWorldPos GetChunkIDFromWorldPos 
        {
            // The parameter is UnityEngine.Vector3. The int2 return type plays no part in the
            // lookup, because GetMethod matches on name and parameter types only.
            add => MethodBase_Add<global::On.WorldGenerator.hook_GetChunkIDFromWorldPos>(typeof(global::WorldGenerator).GetMethod("GetChunkIDFromWorldPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Same Vector3 lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_GetChunkIDFromWorldPos>(typeof(global::WorldGenerator).GetMethod("GetChunkIDFromWorldPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.TryGetChunkIDFromWorldPos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetChunkIDFromWorldPos(orig_TryGetChunkIDFromWorldPos orig, global::WorldGenerator self, global::UnityEngine.Vector3 point, out global::Unity.Mathematics.int2 chunkId);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.TryGetChunkIDFromWorldPos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetChunkIDFromWorldPos(global::WorldGenerator self, global::UnityEngine.Vector3 point, out global::Unity.Mathematics.int2 chunkId);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.TryGetChunkIDFromWorldPos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_TryGetChunkIDFromWorldPos"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_TryGetChunkIDFromWorldPos TryGetChunkIDFromWorldPos 
        {
            // Reflection does not tell out apart from ref, so the out int2 is also described with
            // MakeByRefType. A hook that returns without calling orig must still assign chunkId,
            // because C# requires every out parameter to be set before return. The bool it returns
            // is the caller's only signal that chunkId is meaningful.
            add => MethodBase_Add<global::On.WorldGenerator.hook_TryGetChunkIDFromWorldPos>(typeof(global::WorldGenerator).GetMethod("TryGetChunkIDFromWorldPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Unity.Mathematics.int2).MakeByRefType() }, null), value);
            // This mirrors the add lookup, by-ref int2 included.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_TryGetChunkIDFromWorldPos>(typeof(global::WorldGenerator).GetMethod("TryGetChunkIDFromWorldPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Unity.Mathematics.int2).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetBiomeList. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Biome> hook_GetBiomeList(orig_GetBiomeList orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetBiomeList. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Biome> orig_GetBiomeList(global::WorldGenerator self);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.GetBiomeList. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_GetBiomeList"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_GetBiomeList GetBiomeList 
        {
            // EmptyTypes limits the match to the parameterless GetBiomeList. The list the hook
            // returns is what the caller receives.
            add => MethodBase_Add<global::On.WorldGenerator.hook_GetBiomeList>(typeof(global::WorldGenerator).GetMethod("GetBiomeList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Same lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_GetBiomeList>(typeof(global::WorldGenerator).GetMethod("GetBiomeList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetWorldUV. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetWorldUV(orig_GetWorldUV orig, global::WorldGenerator self, global::Unity.Mathematics.float3 worldPos);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetWorldUV. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetWorldUV(global::WorldGenerator self, global::Unity.Mathematics.float3 worldPos);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.GetWorldUV. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_GetWorldUV"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_GetWorldUV GetWorldUV 
        {
            // GetWorldUV takes Unity.Mathematics.float3, while GetChunkIDFromWorldPos takes
            // UnityEngine.Vector3. These are different types to reflection, so each types array
            // must name the one its target declares.
            add => MethodBase_Add<global::On.WorldGenerator.hook_GetWorldUV>(typeof(global::WorldGenerator).GetMethod("GetWorldUV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            // Same float3 lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_GetWorldUV>(typeof(global::WorldGenerator).GetMethod("GetWorldUV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetBiomeTypeFromWorldPos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Biome.BiomeType hook_GetBiomeTypeFromWorldPos(orig_GetBiomeTypeFromWorldPos orig, global::UnityEngine.Vector3 worldPosition);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetBiomeTypeFromWorldPos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Biome.BiomeType orig_GetBiomeTypeFromWorldPos(global::UnityEngine.Vector3 worldPosition);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.GetBiomeTypeFromWorldPos. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_GetBiomeTypeFromWorldPos"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_GetBiomeTypeFromWorldPos GetBiomeTypeFromWorldPos 
        {
            // GetBiomeTypeFromWorldPos is static, so the flags say Static and the hook has no self
            // parameter, only the position. Its parameter is UnityEngine.Vector3, not a
            // Unity.Mathematics type, and the types array must name exactly that.
            add => MethodBase_Add<global::On.WorldGenerator.hook_GetBiomeTypeFromWorldPos>(typeof(global::WorldGenerator).GetMethod("GetBiomeTypeFromWorldPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // This mirrors the static add lookup.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_GetBiomeTypeFromWorldPos>(typeof(global::WorldGenerator).GetMethod("GetBiomeTypeFromWorldPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetGenerationInfo. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.WorldGen.GenerationInfo hook_GetGenerationInfo(orig_GetGenerationInfo orig, global::WorldGenerator self, out global::WorldData worldData, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetGenerationInfo. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.WorldGen.GenerationInfo orig_GetGenerationInfo(global::WorldGenerator self, out global::WorldData worldData, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.GetGenerationInfo. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_GetGenerationInfo"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_GetGenerationInfo GetGenerationInfo 
        {
            // The types array lists the out WorldData as a by-ref type first and the Allocator
            // second. This order must match the declared parameter order, or the lookup misses. As
            // with any out parameter, a hook that skips orig must assign worldData itself before
            // returning a GenerationInfo.
            add => MethodBase_Add<global::On.WorldGenerator.hook_GetGenerationInfo>(typeof(global::WorldGenerator).GetMethod("GetGenerationInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            // This keeps the same by-ref type and order as the add lookup.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_GetGenerationInfo>(typeof(global::WorldGenerator).GetMethod("GetGenerationInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.FullRexport. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FullRexport(orig_FullRexport orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.FullRexport. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FullRexport(global::WorldGenerator self);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.FullRexport. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_FullRexport"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_FullRexport FullRexport 
        {
            // EmptyTypes limits the match to the parameterless FullRexport, and the name is
            // matched exactly as spelled.
            add => MethodBase_Add<global::On.WorldGenerator.hook_FullRexport>(typeof(global::WorldGenerator).GetMethod("FullRexport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Same lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_FullRexport>(typeof(global::WorldGenerator).GetMethod("FullRexport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.ClearData. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearData(orig_ClearData orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.ClearData. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearData(global::WorldGenerator self);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.ClearData. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_ClearData"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_ClearData ClearData 
        {
            // EmptyTypes limits the match to the parameterless ClearData. This is a different
            // method from the static ClearData_Des target further down.
            add => MethodBase_Add<global::On.WorldGenerator.hook_ClearData>(typeof(global::WorldGenerator).GetMethod("ClearData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Same lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_ClearData>(typeof(global::WorldGenerator).GetMethod("ClearData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetGrassTypeID. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGrassTypeID(orig_GetGrassTypeID orig, global::WorldGenerator self, global::Landfall.Grass.GrassType grassType);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetGrassTypeID. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGrassTypeID(global::WorldGenerator self, global::Landfall.Grass.GrassType grassType);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.GetGrassTypeID. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_GetGrassTypeID"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_GetGrassTypeID GetGrassTypeID 
        {
            // The single GrassType entry selects this overload. The hook's int return value
            // reaches the caller in place of orig's result.
            add => MethodBase_Add<global::On.WorldGenerator.hook_GetGrassTypeID>(typeof(global::WorldGenerator).GetMethod("GetGrassTypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Grass.GrassType) }, null), value);
            // Same GrassType lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_GetGrassTypeID>(typeof(global::WorldGenerator).GetMethod("GetGrassTypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Grass.GrassType) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetGrassSplatMap. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldGenerator.GrassSplatData hook_GetGrassSplatMap(orig_GetGrassSplatMap orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.GetGrassSplatMap. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldGenerator.GrassSplatData orig_GetGrassSplatMap(global::WorldGenerator self);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.GetGrassSplatMap. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_GetGrassSplatMap"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_GetGrassSplatMap GetGrassSplatMap 
        {
            // GetMethod matches on name and parameter types only, so the GrassSplatData return
            // type is not part of the lookup. That return type is written
            // global::WorldGenerator.GrassSplatData because the bare GrassSplatData would name the
            // nested hook class below.
            add => MethodBase_Add<global::On.WorldGenerator.hook_GetGrassSplatMap>(typeof(global::WorldGenerator).GetMethod("GetGrassSplatMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Same parameterless lookup as the add accessor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_GetGrassSplatMap>(typeof(global::WorldGenerator).GetMethod("GetGrassSplatMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.ctor. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WorldGenerator self);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.ctor. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WorldGenerator self);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.ctor. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_ctor"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_ctor ctor 
        {
            // Constructors are reached with GetConstructor, because GetMethod does not return
            // them. EmptyTypes selects only the parameterless instance constructor. The static
            // constructor is outside this lookup since the flags name Instance only. self is the
            // object under construction.
            add => MethodBase_Add<global::On.WorldGenerator.hook_ctor>(typeof(global::WorldGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // This must mirror the add lookup so removal resolves the same constructor.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_ctor>(typeof(global::WorldGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// This nested static class holds the hooks for the nested type
        /// WorldGenerator.GrassSplatData. Inside it the bare name GrassSplatData means this class,
        /// which is why the game type is always written with global::.
        /// </summary>
        public static partial class GrassSplatData
        {
            /// <summary>
            /// Delegate type to hook global::WorldGenerator.GrassSplatData.ctor. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WorldGenerator.GrassSplatData self);

            /// <summary>
            /// Delegate type to hook global::WorldGenerator.GrassSplatData.ctor. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WorldGenerator.GrassSplatData self);

            /// <summary>
            /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.GrassSplatData.ctor. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
            /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_ctor"/>
            /// </summary>
            public static event global::On.WorldGenerator.GrassSplatData.hook_ctor ctor 
            {
                // typeof(global::WorldGenerator.GrassSplatData) is the game's nested type and not
                // this hook class. The call reaches the enclosing class's private MethodBase_Add.
                // EmptyTypes limits the match to the parameterless instance constructor.
                add => MethodBase_Add<global::On.WorldGenerator.GrassSplatData.hook_ctor>(typeof(global::WorldGenerator.GrassSplatData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                // This is the same constructor lookup as the add accessor, so removal targets the
                // constructor that was hooked.
                remove => MethodBase_Remove<global::On.WorldGenerator.GrassSplatData.hook_ctor>(typeof(global::WorldGenerator.GrassSplatData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.<CopyToArrayBurst>g__Remap|60_0. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CopyToArrayBurst_Remap(global::HeightmapPixel pixel, float minHeight, float maxHeight);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.<CopyToArrayBurst>g__Remap|60_0. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CopyToArrayBurst_Remap(orig_CopyToArrayBurst_Remap orig, global::HeightmapPixel pixel, float minHeight, float maxHeight);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.<CopyToArrayBurst>g__Remap|60_0. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_CopyToArrayBurst_Remap"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_CopyToArrayBurst_Remap CopyToArrayBurst_Remap 
        {
            // The lookup matches this name string character for character, including the angle
            // brackets, the pipe and the numeric suffix after it. If the target's name differs in
            // any character, GetMethod returns null instead of the method. The flags say Static
            // because this target has no instance, so neither the hook nor orig has a self
            // parameter. The hook receives a HeightmapPixel and the two heights in the order the
            // types array lists them, and the float it returns goes back to the caller in place of
            // the original's result.
            add => MethodBase_Add<global::On.WorldGenerator.hook_CopyToArrayBurst_Remap>(typeof(global::WorldGenerator).GetMethod("<CopyToArrayBurst>g__Remap|60_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HeightmapPixel), typeof(float), typeof(float) }, null), value);
            // This must repeat the add lookup exactly, name string included. Otherwise removal
            // resolves to a different method, or to null, and not to the one the hook was attached
            // to.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_CopyToArrayBurst_Remap>(typeof(global::WorldGenerator).GetMethod("<CopyToArrayBurst>g__Remap|60_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HeightmapPixel), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.<CopyToArrayBurst>g__GridToFlat|60_1. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CopyToArrayBurst_GridToFlat(int x, int y, int resolution);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.<CopyToArrayBurst>g__GridToFlat|60_1. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CopyToArrayBurst_GridToFlat(orig_CopyToArrayBurst_GridToFlat orig, int x, int y, int resolution);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.<CopyToArrayBurst>g__GridToFlat|60_1. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_CopyToArrayBurst_GridToFlat"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_CopyToArrayBurst_GridToFlat CopyToArrayBurst_GridToFlat 
        {
            // The name string is matched exactly, pipe and suffix included, and Static is required
            // because there is no instance. The three typeof(int) entries must match the target in
            // count and order. The hook receives x, y and resolution in that order, and its int
            // return value goes back to the caller.
            add => MethodBase_Add<global::On.WorldGenerator.hook_CopyToArrayBurst_GridToFlat>(typeof(global::WorldGenerator).GetMethod("<CopyToArrayBurst>g__GridToFlat|60_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            // This mirrors the add lookup, name string and three int types included.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_CopyToArrayBurst_GridToFlat>(typeof(global::WorldGenerator).GetMethod("<CopyToArrayBurst>g__GridToFlat|60_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.<ClearData>g__Des|68_0. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearData_Des(global::UnityEngine.Object o);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.<ClearData>g__Des|68_0. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearData_Des(orig_ClearData_Des orig, global::UnityEngine.Object o);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.<ClearData>g__Des|68_0. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_ClearData_Des"/>
        /// </summary>
        public static event global::On.WorldGenerator.hook_ClearData_Des ClearData_Des 
        {
            // The name string is matched exactly, pipe and suffix included. The single parameter
            // is listed as UnityEngine.Object, and that is the type the hook receives, so a hook
            // that needs a more specific type has to test and cast o itself.
            add => MethodBase_Add<global::On.WorldGenerator.hook_ClearData_Des>(typeof(global::WorldGenerator).GetMethod("<ClearData>g__Des|68_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            // This is the same name, Static flag and parameter type as the add lookup.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_ClearData_Des>(typeof(global::WorldGenerator).GetMethod("<ClearData>g__Des|68_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.CopyToArrayBurst$BurstManaged. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool orig_CopyToArrayBurstManaged(global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);

        /// <summary>
        /// Delegate type to hook global::WorldGenerator.CopyToArrayBurst$BurstManaged. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool hook_CopyToArrayBurstManaged(orig_CopyToArrayBurstManaged orig, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);

        /// <summary>
        /// Add a hook to run before (and/or after, and/or instead of) all invocations of global::WorldGenerator.CopyToArrayBurst$BurstManaged. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// <br />You should only add hooks (+=), never overwrite them (=). <seealso cref="remove_CopyToArrayBurstManaged"/>
        /// </summary>
        public static unsafe event global::On.WorldGenerator.hook_CopyToArrayBurstManaged CopyToArrayBurstManaged 
        {
            // The '$' is part of the name and is matched literally. This is a separate MethodBase
            // from the CopyToArrayBurst target, even though the parameter list is the same. A hook
            // added here is not attached to CopyToArrayBurst and the reverse also holds, so a mod
            // that must intercept both entry points subscribes to both events. Which of the two a
            // given call reaches is not decided in this class.
            add => MethodBase_Add<global::On.WorldGenerator.hook_CopyToArrayBurstManaged>(typeof(global::WorldGenerator).GetMethod("CopyToArrayBurst$BurstManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::NeighbouringChunkData*), typeof(int), typeof(float), typeof(float), typeof(float*) }, null), value);
            // This keeps the same name, Static flag and pointer types as the add accessor so both
            // resolve the same method.
            remove => MethodBase_Remove<global::On.WorldGenerator.hook_CopyToArrayBurstManaged>(typeof(global::WorldGenerator).GetMethod("CopyToArrayBurst$BurstManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::NeighbouringChunkData*), typeof(int), typeof(float), typeof(float), typeof(float*) }, null), value);
        }

        /// <summary>
        /// Delegate type to hook the static constructor of global::WorldGenerator. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate type to hook the static constructor of global::WorldGenerator. This allows you to run code before and/or after the original method, change the parameters, return value, or even skip calling the original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hooks originating from the Burst direct-call helper of global::WorldGenerator.CopyToArrayBurst.
        /// </summary>
        public static class CopyToArrayBurst_BurstDirectCall
        {
            /// <summary>
            /// Delegate type to hook GetFunctionPointer of the Burst direct-call helper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_GetFunctionPointer(orig_GetFunctionPointer orig);

            /// <summary>
            /// Delegate type to hook GetFunctionPointerDiscard of the Burst direct-call helper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetFunctionPointerDiscard(orig_GetFunctionPointerDiscard orig, ref global::System.IntPtr pointer);

            /// <summary>
            /// Delegate type to hook Invoke of the Burst direct-call helper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Invoke(orig_Invoke orig, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);

            /// <summary>
            /// Delegate type to hook GetFunctionPointer of the Burst direct-call helper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_GetFunctionPointer();

            /// <summary>
            /// Delegate type to hook GetFunctionPointerDiscard of the Burst direct-call helper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetFunctionPointerDiscard(ref global::System.IntPtr pointer);

            /// <summary>
            /// Delegate type to hook Invoke of the Burst direct-call helper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool orig_Invoke(global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);
        }

        /// <summary>
        /// Hooks originating from the Burst delegate type of global::WorldGenerator.CopyToArrayBurst.
        /// </summary>
        public static class CopyToArrayBurst_PostfixBurstDelegate
        {
            /// <summary>
            /// Delegate type to hook BeginInvoke of the Burst delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output, global::System.AsyncCallback callback, object state);

            /// <summary>
            /// Delegate type to hook EndInvoke of the Burst delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Delegate type to hook Invoke of the Burst delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);

            /// <summary>
            /// Delegate type to hook the constructor of the Burst delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object target, global::System.IntPtr method);

            /// <summary>
            /// Delegate type to hook BeginInvoke of the Burst delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output, global::System.AsyncCallback callback, object state);

            /// <summary>
            /// Delegate type to hook EndInvoke of the Burst delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Delegate type to hook Invoke of the Burst delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool orig_Invoke(global::System.MulticastDelegate self, global::NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output);

            /// <summary>
            /// Delegate type to hook the constructor of the Burst delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object target, global::System.IntPtr method);
        }
    }
}
