using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using RuntimeDetour = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

using ILContext = global::MonoMod.Cil.ILContext;
using ILCursor = global::MonoMod.Cil.ILCursor;
using ILLabel = global::MonoMod.Cil.ILLabel;
namespace On.TMPro {
    ///
    /// Contains helper methods for manipulating the KerningTable.
    ///
    public static class KerningTable {

        ///
        /// Adds or removes a hook on <see cref="M:TMPro.KerningTable.#ctor"/> [<code>System.Void .ctor()</code>].
        ///
        public static event hook_ctor ctor {
            // The lookup covers both public and non-public instance constructors, and the empty
            // type array picks the one with no parameters. The static constructor is never matched
            // because the Static flag is absent. The hook delegate takes self because the target
            // is an instance member.
            add => RuntimeDetour.Add<hook_ctor>(typeof(global::TMPro.KerningTable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching repeats the exact lookup used by add, so both accessors resolve the same
            // constructor. If one lookup is edited without the other, removal targets a different
            // member from the one that was hooked.
            remove => RuntimeDetour.Remove<hook_ctor>(typeof(global::TMPro.KerningTable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        ///
        /// Adds or removes a hook on <see cref="M:TMPro.KerningTable.AddKerningPair"/> [<code>System.Void AddKerningPair()</code>].
        ///
        public static event hook_AddKerningPair AddKerningPair {
            // Two overloads named AddKerningPair exist, and the empty type array is what selects
            // the parameterless one. A lookup by name and flags alone would throw
            // AmbiguousMatchException because both overloads match.
            add => RuntimeDetour.Add<hook_AddKerningPair>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This must keep the same empty type array as add. Otherwise the hook on the
            // parameterless overload is not the one removed.
            remove => RuntimeDetour.Remove<hook_AddKerningPair>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        ///
        /// Adds or removes a hook on <see cref="M:TMPro.KerningTable.AddKerningPair(System.UInt32,System.UInt32,System.Single)"/> [<code>System.Int32 AddKerningPair(System.UInt32,System.UInt32,System.Single)</code>].
        ///
        public static event hook_AddKerningPair_uint_uint_float AddKerningPair_uint_uint_float {
            // The types uint, uint, float must match the target's parameters in order. This
            // overload returns int, so the hook delegate returns int as well, and every hook must
            // hand back a value whether or not it calls orig.
            add => RuntimeDetour.Add<hook_AddKerningPair_uint_uint_float>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint), typeof(float) }, null), value);
            // This uses the same three-type signature as add, and the two arrays have to stay
            // identical.
            remove => RuntimeDetour.Remove<hook_AddKerningPair_uint_uint_float>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint), typeof(float) }, null), value);
        }

        ///
        /// Adds or removes a hook on <see cref="M:TMPro.KerningTable.AddGlyphPairAdjustmentRecord(System.UInt32,TMPro.GlyphValueRecord_Legacy,System.UInt32,TMPro.GlyphValueRecord_Legacy)"/> [<code>System.Int32 AddGlyphPairAdjustmentRecord(System.UInt32,TMPro.GlyphValueRecord_Legacy,System.UInt32,TMPro.GlyphValueRecord_Legacy)</code>].
        ///
        public static event hook_AddGlyphPairAdjustmentRecord AddGlyphPairAdjustmentRecord {
            // The type array lists the parameters in declaration order: uint,
            // GlyphValueRecord_Legacy, uint, GlyphValueRecord_Legacy. Swapping either pair makes
            // the lookup find no method. The int return means a hook must return a value.
            add => RuntimeDetour.Add<hook_AddGlyphPairAdjustmentRecord>(typeof(global::TMPro.KerningTable).GetMethod("AddGlyphPairAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::TMPro.GlyphValueRecord_Legacy), typeof(uint), typeof(global::TMPro.GlyphValueRecord_Legacy) }, null), value);
            // The four-type array must match add's array entry for entry, or removal looks up a
            // different signature.
            remove => RuntimeDetour.Remove<hook_AddGlyphPairAdjustmentRecord>(typeof(global::TMPro.KerningTable).GetMethod("AddGlyphPairAdjustmentRecord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::TMPro.GlyphValueRecord_Legacy), typeof(uint), typeof(global::TMPro.GlyphValueRecord_Legacy) }, null), value);
        }

        ///
        /// Adds or removes a hook on <see cref="M:TMPro.KerningTable.RemoveKerningPair(System.Int32,System.Int32)"/> [<code>System.Void RemoveKerningPair(System.Int32,System.Int32)</code>].
        ///
        public static event hook_RemoveKerningPair_int_int RemoveKerningPair_int_int {
            // The two RemoveKerningPair overloads differ only in parameter count. The two-int
            // array selects the one taking left and right. A hook here does not run for calls to
            // the single-index overload, which has its own event.
            add => RuntimeDetour.Add<hook_RemoveKerningPair_int_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => RuntimeDetour.Remove<hook_RemoveKerningPair_int_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        ///
        /// Adds or removes a hook on <see cref="M:TMPro.KerningTable.RemoveKerningPair(System.Int32)"/> [<code>System.Void RemoveKerningPair(System.Int32)</code>].
        ///
        public static event hook_RemoveKerningPair_int RemoveKerningPair_int {
            // The one-int array selects the index overload only. Calls to the two-argument
            // overload bypass this hook.
            add => RuntimeDetour.Add<hook_RemoveKerningPair_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => RuntimeDetour.Remove<hook_RemoveKerningPair_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        ///
        /// Adds or removes a hook on <see cref="M:TMPro.KerningTable.SortKerningPairs"/> [<code>System.Void SortKerningPairs()</code>].
        ///
        public static event hook_SortKerningPairs SortKerningPairs {
            // As with the constructor, this uses the Instance flag with an empty type array, so
            // only a parameterless instance method named SortKerningPairs can match.
            add => RuntimeDetour.Add<hook_SortKerningPairs>(typeof(global::TMPro.KerningTable).GetMethod("SortKerningPairs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => RuntimeDetour.Remove<hook_SortKerningPairs>(typeof(global::TMPro.KerningTable).GetMethod("SortKerningPairs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// Delegate of <see cref="M:TMPro.KerningTable.#ctor"/>.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.KerningTable self);
        /// Hook delegate for <see cref="M:TMPro.KerningTable.#ctor"/>.
        /// The original method. Call this to execute the default behavior.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.KerningTable self);

        /// Delegate of <see cref="M:TMPro.KerningTable.AddKerningPair"/>.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddKerningPair(global::TMPro.KerningTable self);
        /// Hook delegate for <see cref="M:TMPro.KerningTable.AddKerningPair"/>.
        /// The original method. Call this to execute the default behavior.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddKerningPair(orig_AddKerningPair orig, global::TMPro.KerningTable self);

        /// Delegate of <see cref="M:TMPro.KerningTable.AddKerningPair(System.UInt32,System.UInt32,System.Single)"/>.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddKerningPair_uint_uint_float(global::TMPro.KerningTable self, uint first, uint second, float offset);
        /// Hook delegate for <see cref="M:TMPro.KerningTable.AddKerningPair(System.UInt32,System.UInt32,System.Single)"/>.
        /// The original method. Call this to execute the default behavior.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddKerningPair_uint_uint_float(orig_AddKerningPair_uint_uint_float orig, global::TMPro.KerningTable self, uint first, uint second, float offset);

        /// Delegate of <see cref="M:TMPro.KerningTable.AddGlyphPairAdjustmentRecord(System.UInt32,TMPro.GlyphValueRecord_Legacy,System.UInt32,TMPro.GlyphValueRecord_Legacy)"/>.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddGlyphPairAdjustmentRecord(global::TMPro.KerningTable self, uint first, global::TMPro.GlyphValueRecord_Legacy firstAdjustments, uint second, global::TMPro.GlyphValueRecord_Legacy secondAdjustments);
        /// Hook delegate for <see cref="M:TMPro.KerningTable.AddGlyphPairAdjustmentRecord(System.UInt32,TMPro.GlyphValueRecord_Legacy,System.UInt32,TMPro.GlyphValueRecord_Legacy)"/>.
        /// The original method. Call this to execute the default behavior.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddGlyphPairAdjustmentRecord(orig_AddGlyphPairAdjustmentRecord orig, global::TMPro.KerningTable self, uint first, global::TMPro.GlyphValueRecord_Legacy firstAdjustments, uint second, global::TMPro.GlyphValueRecord_Legacy secondAdjustments);

        /// Delegate of <see cref="M:TMPro.KerningTable.RemoveKerningPair(System.Int32,System.Int32)"/>.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveKerningPair_int_int(global::TMPro.KerningTable self, int left, int right);
        /// Hook delegate for <see cref="M:TMPro.KerningTable.RemoveKerningPair(System.Int32,System.Int32)"/>.
        /// The original method. Call this to execute the default behavior.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveKerningPair_int_int(orig_RemoveKerningPair_int_int orig, global::TMPro.KerningTable self, int left, int right);

        /// Delegate of <see cref="M:TMPro.KerningTable.RemoveKerningPair(System.Int32)"/>.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveKerningPair_int(global::TMPro.KerningTable self, int index);
        /// Hook delegate for <see cref="M:TMPro.KerningTable.RemoveKerningPair(System.Int32)"/>.
        /// The original method. Call this to execute the default behavior.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveKerningPair_int(orig_RemoveKerningPair_int orig, global::TMPro.KerningTable self, int index);

        /// Delegate of <see cref="M:TMPro.KerningTable.SortKerningPairs"/>.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortKerningPairs(global::TMPro.KerningTable self);
        /// Hook delegate for <see cref="M:TMPro.KerningTable.SortKerningPairs"/>.
        /// The original method. Call this to execute the default behavior.
        /// Object instance. Throws <see cref="T:System.NullReferenceException"/> if null.
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortKerningPairs(orig_SortKerningPairs orig, global::TMPro.KerningTable self);

    }
}
