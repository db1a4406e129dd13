/*
 * Exposes each listed method of the global WG_Functions class, plus its parameterless constructor,
 * as a static event that takes an ILContext.Manipulator. Adding a handler looks up the target by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify. Removing a handler
 * repeats the same lookup and passes it to Unmodify. The empty partial On.WG_Functions class
 * shares its name with the game class. Every reference to the real class is therefore written as
 * global::WG_Functions, so that it is not read as the same-named class in the enclosing namespace.
 */
namespace On{
    public static partial class WG_Functions
    {
    }

}
namespace IL{
    /// <summary>
    /// Holds no state of its own. Each event accessor rebuilds its reflection lookup on every add
    /// and remove, and the event adds no ordering of its own. To detach a manipulator, remove the
    /// same delegate instance that was added, because that value is what reaches Unmodify.
    /// </summary>
    public static class WG_Functions
    {
        /// <summary>
        /// GetChunkWorldPos has at least two overloads, so the lookup needs the exact parameter
        /// array here (BurstedChunkData, int, int). That array picks this overload instead of the
        /// GrassChunk one. Static, public and non-public flags are all set, so the method is found
        /// whatever its access level. If no method matches those types, Type.GetMethod returns
        /// null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChunkWorldPos_BurstedChunkData_int_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_GetChunkWorldPos_BurstedChunkData_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::BurstedChunkData), typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_GetChunkWorldPos_BurstedChunkData_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::BurstedChunkData), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Same lookup as the previous event, except the first parameter type is GrassChunk. That
        /// one type difference is what separates the two GetChunkWorldPos events. If the parameter
        /// order or types in the target method change, this lookup stops matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChunkWorldPos_GrassChunk_int_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_GetChunkWorldPos_GrassChunk_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::GrassChunk), typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_GetChunkWorldPos_GrassChunk_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetChunkWorldPos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::GrassChunk), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Matches UnflattenHeights by its full signature: a two-dimensional float array, a Unity
        /// NativeArray&lt;float&gt; and an int. A NativeArray&lt;float&gt; with a different element
        /// type would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnflattenHeights { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_UnflattenHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("UnflattenHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float[,]), typeof(global::Unity.Collections.NativeArray<float>), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_UnflattenHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("UnflattenHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float[,]), typeof(global::Unity.Collections.NativeArray<float>), typeof(int) }, null), value); }
        
        /// <summary>
        /// Targets the static FlatToGrid that takes two ints. The name alone would also work only
        /// while no other FlatToGrid overload exists, so the type array keeps the match stable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FlatToGrid { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_FlatToGrid>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("FlatToGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_FlatToGrid>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("FlatToGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Parameter order matters for the match: int first, then float[,]. This is the reverse of
        /// the order used for UnflattenHeights' array arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNativeHeights { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_GetNativeHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetNativeHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(float[,]) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_GetNativeHeights>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GetNativeHeights", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(float[,]) }, null), value); }
        
        /// <summary>
        /// GridToFlat is overloaded on its third parameter. This event binds the version whose
        /// third argument is a plain int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GridToFlat_int_int_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_GridToFlat_int_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_GridToFlat_int_int_int>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Binds the GridToFlat overload whose third parameter is Unity.Mathematics.int2. The
        /// trailing "2" in the event name marks that type, so it is not a numbered duplicate of the
        /// event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GridToFlat_int_int_int2 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_GridToFlat_int_int_int2>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_GridToFlat_int_int_int2>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetMethod("GridToFlat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null), value); }
        
        /// <summary>
        /// Uses GetConstructor with instance flags and an empty type array. This selects only the
        /// parameterless instance constructor, whether public or not. A constructor that takes
        /// arguments would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Functions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Functions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WG_Functions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
    }

}
