/*
 * Exposes events that attach runtime hooks to the constructors and sort methods of several
 * TextMeshPro kerning types. Each target type gets two static classes with the same name. The one
 * under On.TMPro registers detour delegates through HookEndpointManager.Add and Remove. The one
 * under IL.TMPro registers IL manipulators through Modify and Unmodify. Every accessor finds its
 * target by reflection when the handler is added or removed, and the Type array of parameter types
 * picks the overload; the On classes also declare matching orig and hook delegate pairs.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using TMPro;
using UnityEngine.TextCore.LowLevel;

namespace IL.TMPro
{
    /// <summary>
    /// Holds IL manipulator events for three TMP_GlyphValueRecord constructors. A manipulator gets
    /// an ILContext and rewrites the constructor body instead of wrapping it.
    /// </summary>
    public static class TMP_GlyphValueRecord
    {
        /// <summary>
        /// Targets the overload that takes four floats. The Type array must list exactly four float
        /// entries, or GetConstructor finds no match.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float_float_float
        {
            // Runs on +=, so the reflection lookup happens at every subscription rather than once.
            add
            {
                // Public, NonPublic and Instance let the lookup reach instance constructors of any
                // visibility. BindingFlags.Default is zero, so OR-ing it in changes nothing. The
                // global:: prefix is needed because, inside namespace IL.TMPro,
                // TMPro.TMP_GlyphValueRecord would resolve to this static class instead of the
                // real type.
                HookEndpointManager.Modify<On.TMPro.TMP_GlyphValueRecord.hook_ctor_float_float_float_float>(typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Runs on -=; it pairs with the add accessor above.
            remove
            {
                // Repeats the exact lookup of the add accessor so removal reaches the same
                // constructor. To undo a subscription, pass the same manipulator instance that was
                // added: a new lambda with the same body is a different delegate.
                HookEndpointManager.Unmodify<On.TMPro.TMP_GlyphValueRecord.hook_ctor_float_float_float_float>(typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload whose only parameter is GlyphValueRecord_Legacy; that single type
        /// is the only thing selecting it.
        /// </summary>
        public static event ILContext.Manipulator ctor_GlyphValueRecord_Legacy
        {
            add
            {
                // The generic argument names the On hook delegate type for this same overload, so
                // the IL edit and any detour describe one signature.
                HookEndpointManager.Modify<On.TMPro.TMP_GlyphValueRecord.hook_ctor_GlyphValueRecord_Legacy>(typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.GlyphValueRecord_Legacy) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_GlyphValueRecord.hook_ctor_GlyphValueRecord_Legacy>(typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.GlyphValueRecord_Legacy) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload taking the TextCore GlyphValueRecord struct rather than the legacy
        /// record.
        /// </summary>
        public static event ILContext.Manipulator ctor_GlyphValueRecord
        {
            add
            {
                // The parameter type is spelled with its full UnityEngine.TextCore.LowLevel path
                // so this lookup stays distinct from the legacy overload above. If it is changed
                // here, it must also change in the remove accessor.
                HookEndpointManager.Modify<On.TMPro.TMP_GlyphValueRecord.hook_ctor_GlyphValueRecord>(typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_GlyphValueRecord.hook_ctor_GlyphValueRecord>(typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord) }, null), value);
            }
        }
    }
}

namespace On.TMPro
{
    /// <summary>
    /// Detour hooks for the two TMP_GlyphAdjustmentRecord constructors. A hook wraps the
    /// constructor and decides whether and when the body runs by calling orig.
    /// </summary>
    public static class TMP_GlyphAdjustmentRecord
    {
        /// <summary>
        /// The event type is the hook delegate declared below. Subscribing installs the handler on
        /// the constructor taking (uint, TMP_GlyphValueRecord).
        /// </summary>
        public static event hook_ctor_uint_TMP_GlyphValueRecord ctor_uint_TMP_GlyphValueRecord
        {
            add
            {
                // After Add, constructing through this overload goes through the handler, which
                // receives orig as its way back to the constructor body.
                HookEndpointManager.Add<hook_ctor_uint_TMP_GlyphValueRecord>(typeof(global::TMPro.TMP_GlyphAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::TMPro.TMP_GlyphValueRecord) }, null), value);
            }
            remove
            {
                // Detaches the handler only when it is given the delegate instance that was added;
                // the Type array must stay identical to the add accessor's.
                HookEndpointManager.Remove<hook_ctor_uint_TMP_GlyphValueRecord>(typeof(global::TMPro.TMP_GlyphAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::TMPro.TMP_GlyphValueRecord) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload built from a TextCore GlyphAdjustmentRecord.
        /// </summary>
        public static event hook_ctor_GlyphAdjustmentRecord ctor_GlyphAdjustmentRecord
        {
            add
            {
                // Uses a one-entry Type array, so this resolves to a different constructor than
                // the (uint, TMP_GlyphValueRecord) event above.
                HookEndpointManager.Add<hook_ctor_GlyphAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_GlyphAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord) }, null), value);
            }
        }
        /// <summary>
        /// Represents the constructor as callable code. self comes by ref, so the constructor's
        /// writes land on the instance being built and not on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_TMP_GlyphValueRecord(ref global::TMPro.TMP_GlyphAdjustmentRecord self, uint glyphIndex, global::TMPro.TMP_GlyphValueRecord glyphValueRecord);
        /// <summary>
        /// A hook gets orig followed by the constructor's own arguments. Calling orig(ref self,
        /// glyphIndex, glyphValueRecord) runs the constructor. A hook may change the arguments
        /// before the call or adjust self after it. If orig is not called, self never receives the
        /// constructor's writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_TMP_GlyphValueRecord(orig_ctor_uint_TMP_GlyphValueRecord orig, ref global::TMPro.TMP_GlyphAdjustmentRecord self, uint glyphIndex, global::TMPro.TMP_GlyphValueRecord glyphValueRecord);
        /// <summary>
        /// Same ref-self shape for the overload taking a TextCore GlyphAdjustmentRecord.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GlyphAdjustmentRecord(ref global::TMPro.TMP_GlyphAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord adjustmentRecord);
        /// <summary>
        /// Forwarding adjustmentRecord unchanged to orig keeps the stock construction. Passing a
        /// modified record makes the instance start from those values instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GlyphAdjustmentRecord(orig_ctor_GlyphAdjustmentRecord orig, ref global::TMPro.TMP_GlyphAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord adjustmentRecord);
    }
}

namespace IL.TMPro
{
    /// <summary>
    /// IL manipulators for the same two TMP_GlyphAdjustmentRecord constructors. These Type arrays
    /// must match the On class, since both describe the same overloads.
    /// </summary>
    public static class TMP_GlyphAdjustmentRecord
    {
        public static event ILContext.Manipulator ctor_uint_TMP_GlyphValueRecord
        {
            add
            {
                // Modify takes the On hook delegate type as its generic argument, so this
                // manipulator is tied to the (uint, TMP_GlyphValueRecord) signature.
                HookEndpointManager.Modify<On.TMPro.TMP_GlyphAdjustmentRecord.hook_ctor_uint_TMP_GlyphValueRecord>(typeof(global::TMPro.TMP_GlyphAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::TMPro.TMP_GlyphValueRecord) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance and the same resolved constructor
                // that Modify received.
                HookEndpointManager.Unmodify<On.TMPro.TMP_GlyphAdjustmentRecord.hook_ctor_uint_TMP_GlyphValueRecord>(typeof(global::TMPro.TMP_GlyphAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::TMPro.TMP_GlyphValueRecord) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_GlyphAdjustmentRecord
        {
            add
            {
                // Picks the single-parameter overload by the TextCore GlyphAdjustmentRecord type,
                // as in the On event of the same name.
                HookEndpointManager.Modify<On.TMPro.TMP_GlyphAdjustmentRecord.hook_ctor_GlyphAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_GlyphAdjustmentRecord.hook_ctor_GlyphAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord) }, null), value);
            }
        }
    }
}

namespace On.TMPro
{
    /// <summary>
    /// Detour hooks for the two TMP_GlyphPairAdjustmentRecord constructors: one builds from two
    /// TMP_GlyphAdjustmentRecord values, the other from a TextCore pair record.
    /// </summary>
    public static class TMP_GlyphPairAdjustmentRecord
    {
        /// <summary>
        /// The Type array lists TMP_GlyphAdjustmentRecord twice, matching the first and second
        /// record parameters in order.
        /// </summary>
        public static event hook_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord
        {
            add
            {
                // Both parameters share one type, so the lookup checks the count and type of the
                // parameters but cannot check which argument is first.
                HookEndpointManager.Add<hook_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_GlyphAdjustmentRecord), typeof(global::TMPro.TMP_GlyphAdjustmentRecord) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_GlyphAdjustmentRecord), typeof(global::TMPro.TMP_GlyphAdjustmentRecord) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload taking a TextCore GlyphPairAdjustmentRecord.
        /// </summary>
        public static event hook_ctor_GlyphPairAdjustmentRecord ctor_GlyphPairAdjustmentRecord
        {
            add
            {
                // The single fully qualified parameter type keeps this separate from the
                // two-record overload.
                HookEndpointManager.Add<hook_ctor_GlyphPairAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_GlyphPairAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the adjustment record and key delegates, self is not passed by ref, so
        /// reassigning self inside a hook has no effect outside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord(global::TMPro.TMP_GlyphPairAdjustmentRecord self, global::TMPro.TMP_GlyphAdjustmentRecord firstAdjustmentRecord, global::TMPro.TMP_GlyphAdjustmentRecord secondAdjustmentRecord);
        /// <summary>
        /// A hook can swap firstAdjustmentRecord and secondAdjustmentRecord or replace them before
        /// calling orig. Whatever it passes is what the constructor sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord(orig_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord orig, global::TMPro.TMP_GlyphPairAdjustmentRecord self, global::TMPro.TMP_GlyphAdjustmentRecord firstAdjustmentRecord, global::TMPro.TMP_GlyphAdjustmentRecord secondAdjustmentRecord);
        /// <summary>
        /// Signature of the constructor taking a TextCore pair record, with self passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GlyphPairAdjustmentRecord(global::TMPro.TMP_GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord glyphPairAdjustmentRecord);
        /// <summary>
        /// Skipping orig leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GlyphPairAdjustmentRecord(orig_ctor_GlyphPairAdjustmentRecord orig, global::TMPro.TMP_GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord glyphPairAdjustmentRecord);
    }
}

namespace IL.TMPro
{
    /// <summary>
    /// IL manipulators for the same two TMP_GlyphPairAdjustmentRecord constructors, keyed by the On
    /// hook delegate types above.
    /// </summary>
    public static class TMP_GlyphPairAdjustmentRecord
    {
        public static event ILContext.Manipulator ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord
        {
            add
            {
                // Same two-entry Type array as the On event, so the detour and the IL edit resolve
                // one constructor.
                HookEndpointManager.Modify<On.TMPro.TMP_GlyphPairAdjustmentRecord.hook_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_GlyphAdjustmentRecord), typeof(global::TMPro.TMP_GlyphAdjustmentRecord) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_GlyphPairAdjustmentRecord.hook_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_GlyphAdjustmentRecord), typeof(global::TMPro.TMP_GlyphAdjustmentRecord) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_GlyphPairAdjustmentRecord
        {
            add
            {
                // Resolves the TextCore pair-record overload for IL editing.
                HookEndpointManager.Modify<On.TMPro.TMP_GlyphPairAdjustmentRecord.hook_ctor_GlyphPairAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_GlyphPairAdjustmentRecord.hook_ctor_GlyphPairAdjustmentRecord>(typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord) }, null), value);
            }
        }
    }
}

namespace On.TMPro
{
    /// <summary>
    /// Detour hooks for the two GlyphPairKey constructors: one from two glyph indices, one from a
    /// pair adjustment record.
    /// </summary>
    public static class GlyphPairKey
    {
        /// <summary>
        /// Targets (uint, uint). The first and second glyph index are matched by position only.
        /// </summary>
        public static event hook_ctor_uint_uint ctor_uint_uint
        {
            add
            {
                // The two-uint Type array must stay in step with the remove accessor below.
                HookEndpointManager.Add<hook_ctor_uint_uint>(typeof(global::TMPro.GlyphPairKey).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_uint_uint>(typeof(global::TMPro.GlyphPairKey).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload that builds a key from a TMP_GlyphPairAdjustmentRecord.
        /// </summary>
        public static event hook_ctor_TMP_GlyphPairAdjustmentRecord ctor_TMP_GlyphPairAdjustmentRecord
        {
            add
            {
                // The single record-typed entry separates this from the (uint, uint) overload.
                HookEndpointManager.Add<hook_ctor_TMP_GlyphPairAdjustmentRecord>(typeof(global::TMPro.GlyphPairKey).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_TMP_GlyphPairAdjustmentRecord>(typeof(global::TMPro.GlyphPairKey).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord) }, null), value);
            }
        }
        /// <summary>
        /// self is by ref, so the key fields written by the constructor end up on the caller's
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint(ref global::TMPro.GlyphPairKey self, uint firstGlyphIndex, uint secondGlyphIndex);
        /// <summary>
        /// A hook can change firstGlyphIndex and secondGlyphIndex before calling orig. The key is
        /// then built from the changed indices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint(orig_ctor_uint_uint orig, ref global::TMPro.GlyphPairKey self, uint firstGlyphIndex, uint secondGlyphIndex);
        /// <summary>
        /// The @ prefix keeps record, a contextual word in C#, usable as a plain parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TMP_GlyphPairAdjustmentRecord(ref global::TMPro.GlyphPairKey self, global::TMPro.TMP_GlyphPairAdjustmentRecord @record);
        /// <summary>
        /// A hook receives the record before the constructor reads it and can pass a different one
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TMP_GlyphPairAdjustmentRecord(orig_ctor_TMP_GlyphPairAdjustmentRecord orig, ref global::TMPro.GlyphPairKey self, global::TMPro.TMP_GlyphPairAdjustmentRecord @record);
    }
}

namespace IL.TMPro
{
    /// <summary>
    /// IL manipulators for the same two GlyphPairKey constructors, using the On hook delegate types
    /// as the generic argument.
    /// </summary>
    public static class GlyphPairKey
    {
        public static event ILContext.Manipulator ctor_uint_uint
        {
            add
            {
                // Resolves the (uint, uint) constructor exactly as the On event does.
                HookEndpointManager.Modify<On.TMPro.GlyphPairKey.hook_ctor_uint_uint>(typeof(global::TMPro.GlyphPairKey).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.GlyphPairKey.hook_ctor_uint_uint>(typeof(global::TMPro.GlyphPairKey).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_TMP_GlyphPairAdjustmentRecord
        {
            add
            {
                // Resolves the record-taking constructor for IL editing.
                HookEndpointManager.Modify<On.TMPro.GlyphPairKey.hook_ctor_TMP_GlyphPairAdjustmentRecord>(typeof(global::TMPro.GlyphPairKey).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.GlyphPairKey.hook_ctor_TMP_GlyphPairAdjustmentRecord>(typeof(global::TMPro.GlyphPairKey).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_GlyphPairAdjustmentRecord) }, null), value);
            }
        }
    }
}

namespace On.TMPro
{
    /// <summary>
    /// Detour hooks for TMP_FontFeatureTable: its parameterless constructor and three parameterless
    /// sort methods.
    /// </summary>
    public static class TMP_FontFeatureTable
    {
        /// <summary>
        /// Targets the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the overload with no parameters. Adding an entry
                // here would point the hook at a different constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_FontFeatureTable).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_FontFeatureTable).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks SortGlyphPairAdjustmentRecords, an instance method with no parameters.
        /// </summary>
        public static event hook_SortGlyphPairAdjustmentRecords SortGlyphPairAdjustmentRecords
        {
            add
            {
                // The method is found by its string name. Renaming it in TMP_FontFeatureTable is
                // not caught when compiling, and GetMethod would then return null.
                HookEndpointManager.Add<hook_SortGlyphPairAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortGlyphPairAdjustmentRecords", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SortGlyphPairAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortGlyphPairAdjustmentRecords", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks SortMarkToBaseAdjustmentRecords, looked up by name with no parameters, like the
        /// other sorts.
        /// </summary>
        public static event hook_SortMarkToBaseAdjustmentRecords SortMarkToBaseAdjustmentRecords
        {
            add
            {
                // The name string and the empty Type array together select the parameterless
                // instance overload.
                HookEndpointManager.Add<hook_SortMarkToBaseAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortMarkToBaseAdjustmentRecords", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SortMarkToBaseAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortMarkToBaseAdjustmentRecords", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks SortMarkToMarkAdjustmentRecords, the third sort method on the table.
        /// </summary>
        public static event hook_SortMarkToMarkAdjustmentRecords SortMarkToMarkAdjustmentRecords
        {
            add
            {
                // Same name-plus-empty-array lookup, so a matching rename must be made in this
                // string and in the remove accessor.
                HookEndpointManager.Add<hook_SortMarkToMarkAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortMarkToMarkAdjustmentRecords", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SortMarkToMarkAdjustmentRecords>(typeof(global::TMPro.TMP_FontFeatureTable).GetMethod("SortMarkToMarkAdjustmentRecords", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Calling orig(self) runs the glyph pair sort on that table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortGlyphPairAdjustmentRecords(global::TMPro.TMP_FontFeatureTable self);
        /// <summary>
        /// A hook can work before or after calling orig, or skip orig so that table is not sorted
        /// by that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortGlyphPairAdjustmentRecords(orig_SortGlyphPairAdjustmentRecords orig, global::TMPro.TMP_FontFeatureTable self);
        /// <summary>
        /// orig for the mark-to-base sort; it takes only the table instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortMarkToBaseAdjustmentRecords(global::TMPro.TMP_FontFeatureTable self);
        /// <summary>
        /// Same wrapping shape as the glyph pair hook, applied to the mark-to-base sort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortMarkToBaseAdjustmentRecords(orig_SortMarkToBaseAdjustmentRecords orig, global::TMPro.TMP_FontFeatureTable self);
        /// <summary>
        /// orig for the mark-to-mark sort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortMarkToMarkAdjustmentRecords(global::TMPro.TMP_FontFeatureTable self);
        /// <summary>
        /// A hook for the mark-to-mark sort receives orig and the table, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortMarkToMarkAdjustmentRecords(orig_SortMarkToMarkAdjustmentRecords orig, global::TMPro.TMP_FontFeatureTable self);
        /// <summary>
        /// orig for the parameterless constructor; self is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_FontFeatureTable self);
        /// <summary>
        /// A hook that skips orig leaves the constructor body unrun for that table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_FontFeatureTable self);
    }
}
