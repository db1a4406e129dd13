/*
 * Exposes events that let other code intercept the game's LeaderboardData methods and its (int,
 * bool) constructor through MonoMod's HookEndpointManager. Each On event pairs two delegates. The
 * orig delegate mirrors the target's signature, with the receiving instance added as the first
 * argument. The hook delegate also receives that orig, so a handler can run code around the call,
 * skip it, or change its arguments and result. The IL events pass an ILContext.Manipulator to the
 * manager instead, so a handler edits the target's IL body rather than wrapping the call. Every
 * accessor looks up its target by reflection again on each add and remove.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
    /// <summary>
    /// The class has the same name as the target type, so every reference to the game type is
    /// written with global:: to keep it from resolving back to this static class.
    /// </summary>
    public static class LeaderboardData {
        /// <summary>
        /// Hidden from editor completion; its parameters are AddLeaderboardEntry's float and uint,
        /// with the instance first as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLeaderboardEntry(global::Landfall.Haste.LeaderboardData self, float time, uint seed);
        /// <summary>
        /// A handler receives orig plus the same arguments; calling orig(self, time, seed)
        /// continues to the next handler or the real method, and not calling it means the real
        /// method does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLeaderboardEntry(orig_AddLeaderboardEntry orig, global::Landfall.Haste.LeaderboardData self, float time, uint seed);
        /// <summary>
        /// += attaches the handler as a detour on the target, and -= with the same delegate
        /// detaches it.
        /// </summary>
        public static event hook_AddLeaderboardEntry AddLeaderboardEntry {
            // NonPublic is included so the lookup finds the method whatever its access level; the
            // Type array must list float then uint in that order, because GetMethod matches
            // parameter types exactly and returns null on any mismatch.
            add => HookEndpointManager.Add<hook_AddLeaderboardEntry>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("AddLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(uint) }, null), value);
            // Removal repeats the identical lookup so the manager is given the same method it
            // received on add.
            remove => HookEndpointManager.Remove<hook_AddLeaderboardEntry>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("AddLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearLeaderboardFacts(global::Landfall.Haste.LeaderboardData self);
        /// <summary>
        /// No arguments besides self, so a handler can only decide whether and when orig runs and
        /// add its own work around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearLeaderboardFacts(orig_ClearLeaderboardFacts orig, global::Landfall.Haste.LeaderboardData self);
        public static event hook_ClearLeaderboardFacts ClearLeaderboardFacts {
            // The empty Type array selects only a parameterless overload of ClearLeaderboardFacts.
            add => HookEndpointManager.Add<hook_ClearLeaderboardFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("ClearLeaderboardFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearLeaderboardFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("ClearLeaderboardFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLeaderboardKey(global::Landfall.Haste.LeaderboardData self, int index);
        /// <summary>
        /// Returns a string, so a handler may pass on orig's key, alter it, or return its own for a
        /// given index without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLeaderboardKey(orig_GetLeaderboardKey orig, global::Landfall.Haste.LeaderboardData self, int index);
        public static event hook_GetLeaderboardKey GetLeaderboardKey {
            // typeof(int) picks the single-int overload; an overload with other parameters would
            // not be matched.
            add => HookEndpointManager.Add<hook_GetLeaderboardKey>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("GetLeaderboardKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLeaderboardKey>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("GetLeaderboardKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFromFacts(global::Landfall.Haste.LeaderboardData self);
        /// <summary>
        /// Like ClearLeaderboardFacts, the hook sees only the instance, so any change it makes must
        /// go through self before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFromFacts(orig_LoadFromFacts orig, global::Landfall.Haste.LeaderboardData self);
        public static event hook_LoadFromFacts LoadFromFacts {
            add => HookEndpointManager.Add<hook_LoadFromFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("LoadFromFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFromFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("LoadFromFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveToFacts(global::Landfall.Haste.LeaderboardData self);
        /// <summary>
        /// A handler that skips orig prevents the real SaveToFacts body from running on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveToFacts(orig_SaveToFacts orig, global::Landfall.Haste.LeaderboardData self);
        public static event hook_SaveToFacts SaveToFacts {
            add => HookEndpointManager.Add<hook_SaveToFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("SaveToFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveToFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("SaveToFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor is treated as an instance method: self is already allocated when orig
        /// runs, so the delegate returns void rather than a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.LeaderboardData self, int shard, bool free);
        /// <summary>
        /// A handler can act before or after orig; skipping orig means the constructor's body never
        /// runs on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.LeaderboardData self, int shard, bool free);
        public static event hook_ctor ctor {
            // GetConstructor is used because GetMethod does not return constructors; the int and
            // bool types select the overload taking shard and free.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.LeaderboardData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.LeaderboardData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
        }
    }
}

namespace IL.Landfall.Haste {
    /// <summary>
    /// IL counterpart of the On class above: one event per hooked member, using the same reflection
    /// lookup for each.
    /// </summary>
    public static class LeaderboardData {
        /// <summary>
        /// The manipulator is handed the target's IL to rewrite instead of wrapping the call;
        /// Modify is keyed by the On hook delegate type of the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddLeaderboardEntry {
            add => HookEndpointManager.Modify<On.Landfall.Haste.LeaderboardData.hook_AddLeaderboardEntry>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("AddLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.LeaderboardData.hook_AddLeaderboardEntry>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("AddLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(uint) }, null), value);
        }
        
        /// <summary>
        /// As with the On event, the empty Type array means only the parameterless
        /// ClearLeaderboardFacts is modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearLeaderboardFacts {
            add => HookEndpointManager.Modify<On.Landfall.Haste.LeaderboardData.hook_ClearLeaderboardFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("ClearLeaderboardFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.LeaderboardData.hook_ClearLeaderboardFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("ClearLeaderboardFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetLeaderboardKey {
            add => HookEndpointManager.Modify<On.Landfall.Haste.LeaderboardData.hook_GetLeaderboardKey>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("GetLeaderboardKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.LeaderboardData.hook_GetLeaderboardKey>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("GetLeaderboardKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromFacts {
            add => HookEndpointManager.Modify<On.Landfall.Haste.LeaderboardData.hook_LoadFromFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("LoadFromFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.LeaderboardData.hook_LoadFromFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("LoadFromFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator SaveToFacts {
            add => HookEndpointManager.Modify<On.Landfall.Haste.LeaderboardData.hook_SaveToFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("SaveToFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.LeaderboardData.hook_SaveToFacts>(typeof(global::Landfall.Haste.LeaderboardData).GetMethod("SaveToFacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Edits the IL of the (int, bool) constructor, found with GetConstructor for the same
        /// reason as the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Landfall.Haste.LeaderboardData.hook_ctor>(typeof(global::Landfall.Haste.LeaderboardData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.LeaderboardData.hook_ctor>(typeof(global::Landfall.Haste.LeaderboardData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
        }
    }
}
