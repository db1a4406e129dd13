/*
 * Exposes IL manipulation points for the TextMeshPro font feature table: its parameterless
 * constructor and three parameterless sort methods. Adding a manipulator to an event finds the
 * target member by reflection and hands it to HookEndpointManager.Modify, keyed by the matching On
 * hook delegate type. Removing it repeats the same lookup and passes it to Unmodify, so a
 * manipulator is taken off the same member it was added to.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro {
    public static class TMP_FontFeatureTable {
        /// <summary>
        /// Covers both public and non-public instance members, so each target is found whatever its
        /// access level; static members are never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator ctor {
            // Type.EmptyTypes limits the lookup to the constructor taking no arguments, so any
            // other constructor overloads stay untouched.
            add { HookEndpointManager.Modify<On.TMPro.TMP_FontFeatureTable.hook_ctor>(typeof(global::TMPro.TMP_FontFeatureTable).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_FontFeatureTable.hook_ctor>(typeof(global::TMPro.TMP_FontFeatureTable).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator SortGlyphPairAdjustmentRecords {
            // Looking up by name plus an empty parameter list selects the overload with no
            // arguments; the lookup runs again on every add and remove and is not cached.
            add { HookEndpointManager.Modify<On.TMPro.TMP_FontFeatureTable.hook_SortGlyphPairAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortGlyphPairAdjustmentRecords", AllInstance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_FontFeatureTable.hook_SortGlyphPairAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortGlyphPairAdjustmentRecords", AllInstance, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator SortMarkToBaseAdjustmentRecords {
            add { HookEndpointManager.Modify<On.TMPro.TMP_FontFeatureTable.hook_SortMarkToBaseAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortMarkToBaseAdjustmentRecords", AllInstance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_FontFeatureTable.hook_SortMarkToBaseAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortMarkToBaseAdjustmentRecords", AllInstance, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator SortMarkToMarkAdjustmentRecords {
            add { HookEndpointManager.Modify<On.TMPro.TMP_FontFeatureTable.hook_SortMarkToMarkAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortMarkToMarkAdjustmentRecords", AllInstance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_FontFeatureTable.hook_SortMarkToMarkAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortMarkToMarkAdjustmentRecords", AllInstance, null, Type.EmptyTypes, null), value); }
        }
    }
}
