/*
 * Provides On and IL events for the RestoreSeed and SplitSeed methods of the game's
 * LeaderboardEntryData value type, through MonoMod's HookEndpointManager. Because the target is a
 * struct, self is passed by ref in both delegates. Changes made by orig or by a handler therefore
 * land on the caller's value and not on a copy.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
    /// <summary>
    /// Named like the target type, hence the global:: prefix on every reference to the game's
    /// LeaderboardEntryData.
    /// </summary>
    public static class LeaderboardEntryData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreSeed(ref global::Landfall.Haste.LeaderboardEntryData self, float low, float high);
        /// <summary>
        /// A handler can change low or high before passing them to orig, or write into self
        /// directly through the ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreSeed(orig_RestoreSeed orig, ref global::Landfall.Haste.LeaderboardEntryData self, float low, float high);
        public static event hook_RestoreSeed RestoreSeed {
            add => HookEndpointManager.Add<hook_RestoreSeed>(typeof(global::Landfall.Haste.LeaderboardEntryData).GetMethod("RestoreSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RestoreSeed>(typeof(global::Landfall.Haste.LeaderboardEntryData).GetMethod("RestoreSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The two out ushort parameters mirror SplitSeed's signature after the by-ref instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SplitSeed(ref global::Landfall.Haste.LeaderboardEntryData self, out ushort low, out ushort high);
        /// <summary>
        /// C# requires a handler to assign both low and high before returning, either by calling
        /// orig or by setting them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SplitSeed(orig_SplitSeed orig, ref global::Landfall.Haste.LeaderboardEntryData self, out ushort low, out ushort high);
        public static event hook_SplitSeed SplitSeed {
            // MakeByRefType is needed because reflection represents out parameters as by-ref
            // types; plain typeof(ushort) would not match SplitSeed.
            add => HookEndpointManager.Add<hook_SplitSeed>(typeof(global::Landfall.Haste.LeaderboardEntryData).GetMethod("SplitSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SplitSeed>(typeof(global::Landfall.Haste.LeaderboardEntryData).GetMethod("SplitSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
        }
    }
}

namespace IL.Landfall.Haste {
    /// <summary>
    /// IL counterpart: the manipulators edit the method bodies, using the same lookups as the On
    /// events.
    /// </summary>
    public static class LeaderboardEntryData {
        public static event MonoMod.Cil.ILContext.Manipulator RestoreSeed {
            add => HookEndpointManager.Modify<On.Landfall.Haste.LeaderboardEntryData.hook_RestoreSeed>(typeof(global::Landfall.Haste.LeaderboardEntryData).GetMethod("RestoreSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.LeaderboardEntryData.hook_RestoreSeed>(typeof(global::Landfall.Haste.LeaderboardEntryData).GetMethod("RestoreSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator SplitSeed {
            // Uses the same by-ref ushort lookup as the On event, since a plain ushort array would
            // find no method.
            add => HookEndpointManager.Modify<On.Landfall.Haste.LeaderboardEntryData.hook_SplitSeed>(typeof(global::Landfall.Haste.LeaderboardEntryData).GetMethod("SplitSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.LeaderboardEntryData.hook_SplitSeed>(typeof(global::Landfall.Haste.LeaderboardEntryData).GetMethod("SplitSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
        }
    }
}
