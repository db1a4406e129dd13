namespace On{
    /// <summary>
    /// This class shares its name with the hooked global::WG_Functions. Every reference to the game
    /// type is written global:: so it does not bind to this nested declaration.
    /// </summary>
    public static class WG_Functions
    {
        /// <summary>
        /// Each accessor finds its target by name plus an exact parameter type list, so overloads
        /// of GetChunkWorldPos resolve separately. If the target's name or parameter types change,
        /// GetMethod returns null instead of a method, and the hook no longer lines up with the
        /// function.
        /// </summary>
        public static event WG_Functions.hook_GetChunkWorldPos_BurstedChunkData_int_int GetChunkWorldPos_BurstedChunkData_int_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WG_Functions.hook_GetChunkWorldPos_BurstedChunkData_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::BurstedChunkData), typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WG_Functions.hook_GetChunkWorldPos_BurstedChunkData_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::BurstedChunkData), typeof(int), typeof(int) }, null), value); }
        public static event WG_Functions.hook_GetChunkWorldPos_GrassChunk_int_int GetChunkWorldPos_GrassChunk_int_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WG_Functions.hook_GetChunkWorldPos_GrassChunk_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::GrassChunk), typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WG_Functions.hook_GetChunkWorldPos_GrassChunk_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::GrassChunk), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Remove has to be given the same delegate instance that Add received. A newly created
        /// lambda with the same body is a different instance and will not detach the hook.
        /// </summary>
        public static event WG_Functions.hook_UnflattenHeights UnflattenHeights { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WG_Functions.hook_UnflattenHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("UnflattenHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float[,]), typeof(global::Unity.Collections.NativeArray<float>), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WG_Functions.hook_UnflattenHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("UnflattenHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float[,]), typeof(global::Unity.Collections.NativeArray<float>), typeof(int) }, null), value); }
        public static event WG_Functions.hook_FlatToGrid FlatToGrid { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WG_Functions.hook_FlatToGrid>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("FlatToGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WG_Functions.hook_FlatToGrid>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("FlatToGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// The binding flags include NonPublic, so private and internal static targets are found as
        /// well as public ones.
        /// </summary>
        public static event WG_Functions.hook_GetNativeHeights GetNativeHeights { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WG_Functions.hook_GetNativeHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetNativeHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(float[,]) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WG_Functions.hook_GetNativeHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetNativeHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(float[,]) }, null), value); }
        /// <summary>
        /// Both GridToFlat overloads take (int, int) first and differ only in the third parameter.
        /// This one matches a plain int resolution, and the int2 form is hooked by
        /// GridToFlat_int_int_int2.
        /// </summary>
        public static event WG_Functions.hook_GridToFlat_int_int_int GridToFlat_int_int_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WG_Functions.hook_GridToFlat_int_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WG_Functions.hook_GridToFlat_int_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        public static event WG_Functions.hook_GridToFlat_int_int_int2 GridToFlat_int_int_int2 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WG_Functions.hook_GridToFlat_int_int_int2>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WG_Functions.hook_GridToFlat_int_int_int2>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null), value); }
        /// <summary>
        /// Constructors are instance members, so this lookup uses Instance instead of Static.
        /// Static would miss the parameterless constructor. The empty type array selects only the
        /// constructor that takes no arguments.
        /// </summary>
        public static event WG_Functions.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WG_Functions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WG_Functions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// EditorBrowsableState value 1 is Never. It hides these delegate types from code
        /// completion but does not restrict their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.int2 orig_FlatToGrid(int index, int height);
        /// <summary>
        /// A hook receives orig first, followed by the target's own parameters. Calling orig runs
        /// the next hook in the chain, or the original method if there is none. Returning without
        /// calling it skips both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.int2 hook_FlatToGrid(WG_Functions.orig_FlatToGrid orig, int index, int height);
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_GetChunkWorldPos_BurstedChunkData_int_int(global::BurstedChunkData chunkData, int x, int z);
        /// <summary>
        /// The suffix after the method name lists parameter types. This keeps a separate delegate
        /// type for each GetChunkWorldPos overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_GetChunkWorldPos_BurstedChunkData_int_int(WG_Functions.orig_GetChunkWorldPos_BurstedChunkData_int_int orig, global::BurstedChunkData chunkData, int x, int z);
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_GetChunkWorldPos_GrassChunk_int_int(global::GrassChunk chunkData, int x, int z);
        /// <summary>
        /// This hook is for the GrassChunk overload. Attaching a handler here does not affect calls
        /// that pass a BurstedChunkData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_GetChunkWorldPos_GrassChunk_int_int(WG_Functions.orig_GetChunkWorldPos_GrassChunk_int_int orig, global::GrassChunk chunkData, int x, int z);
        
        /// <summary>
        /// NativeArray owns unmanaged memory that must be disposed. If a hook calls orig and then
        /// returns a different array, the caller only gets the returned one, so disposing orig's
        /// result is left to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Collections.NativeArray<float> orig_GetNativeHeights(int res, float[,] heights);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Collections.NativeArray<float> hook_GetNativeHeights(WG_Functions.orig_GetNativeHeights orig, int res, float[,] heights);
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GridToFlat_int_int_int(int x, int y, int resolution);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GridToFlat_int_int_int(WG_Functions.orig_GridToFlat_int_int_int orig, int x, int y, int resolution);
        
        /// <summary>
        /// The suffix ends in int2 to separate this delegate from the three-int GridToFlat form,
        /// which has the same leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GridToFlat_int_int_int2(int x, int y, global::Unity.Mathematics.int2 resolutions);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GridToFlat_int_int_int2(WG_Functions.orig_GridToFlat_int_int_int2 orig, int x, int y, global::Unity.Mathematics.int2 resolutions);
        
        /// <summary>
        /// The float[,] is a reference and a NativeArray copy shares its buffer. Writes a hook
        /// makes to either are therefore seen by the caller. A hook that replaces the method
        /// without calling orig has to fill heights itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UnflattenHeights(float[,] heights, global::Unity.Collections.NativeArray<float> nativeHeights, int res);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UnflattenHeights(WG_Functions.orig_UnflattenHeights orig, float[,] heights, global::Unity.Collections.NativeArray<float> nativeHeights, int res);
        /// <summary>
        /// For the instance constructor, orig takes the object under construction as self. Fields
        /// set by the constructor are only in place after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::WG_Functions self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(WG_Functions.orig_ctor orig, global::WG_Functions self);
    }

}
namespace IL{
    /// <summary>
    /// These events edit the target method's instructions instead of wrapping the call. The names
    /// match the On events so that each IL event pairs with one On event.
    /// </summary>
    public static class WG_Functions
    {
        /// <summary>
        /// IL events reuse the On hook delegate type as the generic argument, and resolve the same
        /// MethodBase as the matching On event. Both kinds of hook therefore attach to one target
        /// method. The manipulator receives the method body to edit rather than a wrapper to call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChunkWorldPos_BurstedChunkData_int_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_GetChunkWorldPos_BurstedChunkData_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::BurstedChunkData), typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_GetChunkWorldPos_BurstedChunkData_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::BurstedChunkData), typeof(int), typeof(int) }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator GetChunkWorldPos_GrassChunk_int_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_GetChunkWorldPos_GrassChunk_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::GrassChunk), typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_GetChunkWorldPos_GrassChunk_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::GrassChunk), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Unmodify must be given the same manipulator instance that Modify received, or the edit
        /// stays in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnflattenHeights { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_UnflattenHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("UnflattenHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float[,]), typeof(global::Unity.Collections.NativeArray<float>), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_UnflattenHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("UnflattenHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float[,]), typeof(global::Unity.Collections.NativeArray<float>), typeof(int) }, null), value); }
        
        /// <summary>
        /// This resolves the same FlatToGrid (int, int) target as On.WG_Functions.FlatToGrid.
        /// Instruction edits and call hooks on it therefore apply to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FlatToGrid { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_FlatToGrid>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("FlatToGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_FlatToGrid>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("FlatToGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator GetNativeHeights { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_GetNativeHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetNativeHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(float[,]) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_GetNativeHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetNativeHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(float[,]) }, null), value); }
        
        public static event MonoMod.Cil.ILContext.Manipulator GridToFlat_int_int_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_GridToFlat_int_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_GridToFlat_int_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// The int2 overload is selected through the Unity.Mathematics int2 type in the parameter
        /// list. An int in that position would select the other GridToFlat instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GridToFlat_int_int_int2 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_GridToFlat_int_int_int2>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_GridToFlat_int_int_int2>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null), value); }
        
        /// <summary>
        /// This constructor lookup needs the same Instance flag and empty parameter list as
        /// On.WG_Functions.ctor, so that both attach to the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
    }

}
