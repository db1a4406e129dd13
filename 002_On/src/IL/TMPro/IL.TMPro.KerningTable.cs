/*
 * Exposes each TMPro.KerningTable constructor and method overload as a static event whose add and
 * remove accessors attach or detach a MonoMod IL manipulator through HookEndpointManager.Modify
 * and Unmodify. Every accessor resolves its target by reflection again on each call. It searches
 * public and non-public instance members with an exact parameter-type array, so overloads that
 * share a name each resolve to one method. Each event passes the matching hook delegate type from
 * On.TMPro.KerningTable as the generic argument.
 */
using System;
using System.Linq;

using RuntimeDetour = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

using ILContext = global::MonoMod.Cil.ILContext;
using ILCursor = global::MonoMod.Cil.ILCursor;
using ILLabel = global::MonoMod.Cil.ILLabel;
namespace IL.TMPro {
    ///
    /// Contains helper methods for manipulating the KerningTable.
    ///
    public static class KerningTable {
        ///
        /// Adds or removes an IL manipulator on <see cref="M:TMPro.KerningTable.#ctor"/> [<code>System.Void .ctor()</code>].
        ///
        public static event ILContext.Manipulator ctor {
            // Subscribing calls GetConstructor with an empty Type array, which selects only the
            // parameterless instance constructor, public or not; the manipulator passed as value
            // then receives that constructor's IL to rewrite.
            add => RuntimeDetour.Modify<On.TMPro.KerningTable.hook_ctor>(typeof(global::TMPro.KerningTable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing repeats the identical lookup so that Unmodify targets the same
            // constructor Modify did; detaching relies on passing the manipulator that was
            // attached.
            remove => RuntimeDetour.Unmodify<On.TMPro.KerningTable.hook_ctor>(typeof(global::TMPro.KerningTable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        ///
        /// Adds or removes an IL manipulator on <see cref="M:TMPro.KerningTable.AddKerningPair"/> [<code>System.Void AddKerningPair()</code>].
        ///
        public static event ILContext.Manipulator AddKerningPair {
            // The empty Type array matters here because AddKerningPair has two overloads: it picks
            // the parameterless one, whereas GetMethod by name alone would throw
            // AmbiguousMatchException on the overloaded name.
            add => RuntimeDetour.Modify<On.TMPro.KerningTable.hook_AddKerningPair>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove must resolve the same overload as the add accessor above; if only one of the
            // two inline type arrays changed, the manipulator would be detached from a different
            // method than it was attached to.
            remove => RuntimeDetour.Unmodify<On.TMPro.KerningTable.hook_AddKerningPair>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        ///
        /// Adds or removes an IL manipulator on <see cref="M:TMPro.KerningTable.AddKerningPair(System.UInt32,System.UInt32,System.Single)"/> [<code>System.Int32 AddKerningPair(System.UInt32,System.UInt32,System.Single)</code>].
        ///
        public static event ILContext.Manipulator AddKerningPair_uint_uint_float {
            // The array uint, uint, float selects the three-argument AddKerningPair overload that
            // returns int; the types must follow the declared parameter order, so an array of
            // float, uint, uint would match nothing and GetMethod would return null.
            add => RuntimeDetour.Modify<On.TMPro.KerningTable.hook_AddKerningPair_uint_uint_float>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint), typeof(float) }, null), value);
            remove => RuntimeDetour.Unmodify<On.TMPro.KerningTable.hook_AddKerningPair_uint_uint_float>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint), typeof(float) }, null), value);
        }

        ///
        /// Adds or removes an IL manipulator on <see cref="M:TMPro.KerningTable.AddGlyphPairAdjustmentRecord(System.UInt32,TMPro.GlyphValueRecord_Legacy,System.UInt32,TMPro.GlyphValueRecord_Legacy)"/> [<code>System.Int32 AddGlyphPairAdjustmentRecord(System.UInt32,TMPro.GlyphValueRecord_Legacy,System.UInt32,TMPro.GlyphValueRecord_Legacy)</code>].
        ///
        public static event ILContext.Manipulator AddGlyphPairAdjustmentRecord {
            // GlyphValueRecord_Legacy appears twice in this signature, interleaved with the two
            // uint glyph arguments, and the Type array reproduces that exact order to pick this
            // method.
            add => RuntimeDetour.Modify<On.TMPro.KerningTable.hook_AddGlyphPairAdjustmentRecord>(typeof(global::TMPro.KerningTable).GetMethod("AddGlyphPairAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::TMPro.GlyphValueRecord_Legacy), typeof(uint), typeof(global::TMPro.GlyphValueRecord_Legacy) }, null), value);
            remove => RuntimeDetour.Unmodify<On.TMPro.KerningTable.hook_AddGlyphPairAdjustmentRecord>(typeof(global::TMPro.KerningTable).GetMethod("AddGlyphPairAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::TMPro.GlyphValueRecord_Legacy), typeof(uint), typeof(global::TMPro.GlyphValueRecord_Legacy) }, null), value);
        }

        ///
        /// Adds or removes an IL manipulator on <see cref="M:TMPro.KerningTable.RemoveKerningPair(System.Int32,System.Int32)"/> [<code>System.Void RemoveKerningPair(System.Int32,System.Int32)</code>].
        ///
        public static event ILContext.Manipulator RemoveKerningPair_int_int {
            // The two-int array picks the RemoveKerningPair overload that takes left and right,
            // not the single-index overload below; both share a name, so the parameter count is
            // what separates them.
            add => RuntimeDetour.Modify<On.TMPro.KerningTable.hook_RemoveKerningPair_int_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => RuntimeDetour.Unmodify<On.TMPro.KerningTable.hook_RemoveKerningPair_int_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        ///
        /// Adds or removes an IL manipulator on <see cref="M:TMPro.KerningTable.RemoveKerningPair(System.Int32)"/> [<code>System.Void RemoveKerningPair(System.Int32)</code>].
        ///
        public static event ILContext.Manipulator RemoveKerningPair_int {
            // A one-element int array selects the index-based RemoveKerningPair; the two
            // overloads' events carry distinct suffixes so each can be subscribed separately.
            add => RuntimeDetour.Modify<On.TMPro.KerningTable.hook_RemoveKerningPair_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => RuntimeDetour.Unmodify<On.TMPro.KerningTable.hook_RemoveKerningPair_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        ///
        /// Adds or removes an IL manipulator on <see cref="M:TMPro.KerningTable.SortKerningPairs"/> [<code>System.Void SortKerningPairs()</code>].
        ///
        public static event ILContext.Manipulator SortKerningPairs {
            // BindingFlags.Instance limits the search to instance methods; SortKerningPairs takes
            // no arguments, so an empty array is passed, matching hook_SortKerningPairs, which
            // adds only orig and self.
            add => RuntimeDetour.Modify<On.TMPro.KerningTable.hook_SortKerningPairs>(typeof(global::TMPro.KerningTable).GetMethod("SortKerningPairs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => RuntimeDetour.Unmodify<On.TMPro.KerningTable.hook_SortKerningPairs>(typeof(global::TMPro.KerningTable).GetMethod("SortKerningPairs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
