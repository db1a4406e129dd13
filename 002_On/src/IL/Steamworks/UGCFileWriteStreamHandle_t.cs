/*
 * Exposes IL-manipulation entry points for the Steamworks.UGCFileWriteStreamHandle_t struct: its
 * constructor taking a ulong, ToString, both Equals overloads, GetHashCode and CompareTo. Each
 * static event resolves its target member by reflection on every add or remove. It then hands the
 * manipulator to MonoMod's HookEndpointManager, which applies it to that member's IL body or takes
 * it back out. The generic argument to Modify and Unmodify names the matching hook delegate type
 * declared in On.Steamworks.UGCFileWriteStreamHandle_t.
 */
namespace IL.Steamworks {
    /// <summary>
    /// Static and without fields, so every registration lives only inside HookEndpointManager.
    /// Removing a manipulator means unsubscribing the same delegate instance that was subscribed.
    /// </summary>
    public static class UGCFileWriteStreamHandle_t {

        /// <summary>
        /// Subscribing passes value, an ILContext.Manipulator, to HookEndpointManager.Modify for
        /// the instance constructor whose single parameter is a ulong. Unsubscribing calls Unmodify
        /// with the identical lookup. The flags admit public and non-public instance members, so
        /// the constructor is found whatever its access level, while Instance keeps the static
        /// constructor out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_ctor>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_ctor>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }

        /// <summary>
        /// The empty Type array matches only a ToString with no parameters, so a manipulator added
        /// here rewrites that overload alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_ToString>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_ToString>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// Carries an _object suffix because the struct has two Equals overloads. The Type array
        /// holding typeof(object) selects the one taking object, leaving
        /// Equals_UGCFileWriteStreamHandle_t for the typed overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_Equals_object>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_Equals_object>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }

        /// <summary>
        /// Add and remove each redo the GetMethod lookup rather than caching it. Both accessors use
        /// identical arguments, so they resolve the same method and Unmodify can find what Modify
        /// registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_GetHashCode>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_GetHashCode>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// Passing the struct's own type in the Type array selects the Equals overload that takes a
        /// UGCFileWriteStreamHandle_t. The object overload is reached through Equals_object
        /// instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_UGCFileWriteStreamHandle_t { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_Equals_UGCFileWriteStreamHandle_t>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_Equals_UGCFileWriteStreamHandle_t>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value); }

        /// <summary>
        /// Targets CompareTo taking another UGCFileWriteStreamHandle_t. The manipulator edits that
        /// method's IL rather than wrapping calls, so it runs when the hook is applied, not on each
        /// call to CompareTo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_CompareTo>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCFileWriteStreamHandle_t.hook_CompareTo>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value); }
    }
}
