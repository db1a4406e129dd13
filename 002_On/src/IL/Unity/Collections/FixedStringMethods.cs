/*
 * Exposes IL-manipulation entry points for static methods of Unity's FixedStringMethods. Each
 * event is tied to one overload, which is found by reflection from an exact parameter list and
 * handed to MonoMod's HookEndpointManager. Adding an ILContext.Manipulator calls Modify so the
 * manipulator can rewrite that method's IL, and removing it calls Unmodify. The using aliases sit
 * outside the namespace, so TargetMethods and OnHooks resolve from the global namespace and don't
 * clash with this class, which has the same FixedStringMethods name. Nothing is cached here: every
 * add and remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetMethods = Unity.Collections.FixedStringMethods;
using OnHooks = On.Unity.Collections.FixedStringMethods;
using NativeText = Unity.Collections.NativeText;
using UnsafeText = Unity.Collections.LowLevel.Unsafe.UnsafeText;
using AllocatorHandle = Unity.Collections.AllocatorManager.AllocatorHandle;
using Rune = Unity.Collections.Unicode.Rune;

namespace IL.Unity.Collections
{
    /// <summary>
    /// Inside namespace IL.Unity.Collections, an unqualified Unity.Collections would resolve to
    /// IL.Unity.Collections. That is why the type arrays below spell NativeText as
    /// global::Unity.Collections.NativeText.
    /// </summary>
    public static class FixedStringMethods
    {
        /// <summary>
        /// Matches both public and non-public methods but only static ones. Without NonPublic,
        /// GetMethod would return null for a private or internal target, and without Static no
        /// method would match at all.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// The Type[] holds three ints, and GetMethod matches that list exactly in count, order and
        /// type. If the target no longer has exactly this signature, the lookup returns null.
        /// </summary>
        public static event ILContext.Manipulator CheckSubstringInRange
        { add => HookEndpointManager.Modify<OnHooks.hook_CheckSubstringInRange>(typeof(TargetMethods).GetMethod("CheckSubstringInRange", AnyStatic, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_CheckSubstringInRange>(typeof(TargetMethods).GetMethod("CheckSubstringInRange", AnyStatic, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// Several methods share the name Substring, so the name alone can't pick one. The array
        /// selects the overload taking ref NativeText, two ints and an AllocatorHandle.
        /// MakeByRefType is required because a ref parameter's runtime type is NativeText&amp;, not
        /// NativeText.
        /// </summary>
        public static event ILContext.Manipulator Substring_refNativeText_int_int_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_Substring_refNativeText_int_int_AllocatorHandle>(typeof(TargetMethods).GetMethod("Substring", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(int), typeof(int), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_Substring_refNativeText_int_int_AllocatorHandle>(typeof(TargetMethods).GetMethod("Substring", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(int), typeof(int), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// Same name and first parameter as the previous event, but with one int before the
        /// allocator instead of two. Because array length takes part in the match, the two events
        /// reach different overloads.
        /// </summary>
        public static event ILContext.Manipulator Substring_refNativeText_int_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_Substring_refNativeText_int_AllocatorHandle>(typeof(TargetMethods).GetMethod("Substring", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(int), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_Substring_refNativeText_int_AllocatorHandle>(typeof(TargetMethods).GetMethod("Substring", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(int), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// Substring overload with two ints and no AllocatorHandle. The OnHooks type argument names
        /// the matching hook delegate type, so it must stay in step with the overload chosen by the
        /// Type[].
        /// </summary>
        public static event ILContext.Manipulator Substring_refNativeText_int_int
        { add => HookEndpointManager.Modify<OnHooks.hook_Substring_refNativeText_int_int>(typeof(TargetMethods).GetMethod("Substring", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_Substring_refNativeText_int_int>(typeof(TargetMethods).GetMethod("Substring", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// Shortest Substring overload, with a ref NativeText and one int. Drop the int and
        /// GetMethod would look for a method that takes only the ref text.
        /// </summary>
        public static event ILContext.Manipulator Substring_refNativeText_int
        { add => HookEndpointManager.Modify<OnHooks.hook_Substring_refNativeText_int>(typeof(TargetMethods).GetMethod("Substring", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_Substring_refNativeText_int>(typeof(TargetMethods).GetMethod("Substring", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(int) }, null), value); }

        /// <summary>
        /// UnsafeText variant, again taken by reference. Add and remove rebuild the same
        /// MethodInfo, so Unmodify reaches the method Modify changed only if the caller passes the
        /// same delegate instance to both.
        /// </summary>
        public static event ILContext.Manipulator TrimStart_refUnsafeText_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_TrimStart_refUnsafeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("TrimStart", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_TrimStart_refUnsafeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("TrimStart", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// Same TrimStart shape as the previous event, but with NativeText as the first parameter.
        /// Swapping the text type is enough to select a different overload even though the
        /// allocator parameter is the same.
        /// </summary>
        public static event ILContext.Manipulator TrimStart_refNativeText_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_TrimStart_refNativeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("TrimStart", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_TrimStart_refNativeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("TrimStart", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// The third parameter is the closed type ReadOnlySpan&lt;Rune&gt;, where Rune is the
        /// Unity.Collections.Unicode alias. A span of another element type would not match this
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1
        { add => HookEndpointManager.Modify<OnHooks.hook_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("TrimStart", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("TrimStart", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); }

        /// <summary>
        /// NativeText form of the TrimStart overload that also takes a ReadOnlySpan&lt;Rune&gt;.
        /// All three entries in the array must match for GetMethod to pick it over the
        /// two-parameter TrimStart.
        /// </summary>
        public static event ILContext.Manipulator TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1
        { add => HookEndpointManager.Modify<OnHooks.hook_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("TrimStart", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("TrimStart", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); }

        /// <summary>
        /// First of the TrimEnd events. It mirrors the TrimStart set: ref UnsafeText plus an
        /// allocator, with no span, so it is distinct from the overload with the extra
        /// ReadOnlySpan&lt;Rune&gt; parameter.
        /// </summary>
        public static event ILContext.Manipulator TrimEnd_refUnsafeText_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_TrimEnd_refUnsafeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("TrimEnd", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_TrimEnd_refUnsafeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("TrimEnd", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// ref NativeText and AllocatorHandle. Only the method name separates this lookup from the
        /// matching TrimStart and Trim events, so a mistyped name string would silently target
        /// nothing.
        /// </summary>
        public static event ILContext.Manipulator TrimEnd_refNativeText_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_TrimEnd_refNativeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("TrimEnd", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_TrimEnd_refNativeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("TrimEnd", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// TrimEnd on UnsafeText with an extra ReadOnlySpan&lt;Rune&gt;. The Unmodify call repeats
        /// the exact arguments of Modify, which keeps both accessors pointing at one method.
        /// </summary>
        public static event ILContext.Manipulator TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1
        { add => HookEndpointManager.Modify<OnHooks.hook_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("TrimEnd", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("TrimEnd", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); }

        /// <summary>
        /// Last TrimEnd form: ref NativeText, AllocatorHandle and ReadOnlySpan&lt;Rune&gt;, in that
        /// order. Reordering the array would stop GetMethod from matching.
        /// </summary>
        public static event ILContext.Manipulator TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1
        { add => HookEndpointManager.Modify<OnHooks.hook_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("TrimEnd", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("TrimEnd", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); }

        /// <summary>
        /// Trim follows the same four-way split of UnsafeText or NativeText, each with or without a
        /// span. This one takes ref UnsafeText and an AllocatorHandle.
        /// </summary>
        public static event ILContext.Manipulator Trim_refUnsafeText_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_Trim_refUnsafeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("Trim", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_Trim_refUnsafeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("Trim", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// NativeText form of Trim without a span. As elsewhere, the by-ref type is built with
        /// MakeByRefType rather than written as a plain typeof.
        /// </summary>
        public static event ILContext.Manipulator Trim_refNativeText_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_Trim_refNativeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("Trim", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_Trim_refNativeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("Trim", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// Trim on UnsafeText with an allocator and a ReadOnlySpan&lt;Rune&gt;. The hook delegate
        /// type in the type argument carries the same parameter suffix as the event name, so the
        /// three stay paired.
        /// </summary>
        public static event ILContext.Manipulator Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1
        { add => HookEndpointManager.Modify<OnHooks.hook_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("Trim", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("Trim", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); }

        /// <summary>
        /// Final Trim variant: ref NativeText, AllocatorHandle and ReadOnlySpan&lt;Rune&gt;. It
        /// follows the same lookup pattern as the TrimStart and TrimEnd events that also take a
        /// span.
        /// </summary>
        public static event ILContext.Manipulator Trim_refNativeText_AllocatorHandle_ReadOnlySpan1
        { add => HookEndpointManager.Modify<OnHooks.hook_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("Trim", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1>(typeof(TargetMethods).GetMethod("Trim", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle), typeof(ReadOnlySpan<Rune>) }, null), value); }

        /// <summary>
        /// ToLowerAscii has no span form here, so only the text type separates its two events. This
        /// one takes ref UnsafeText and an AllocatorHandle.
        /// </summary>
        public static event ILContext.Manipulator ToLowerAscii_refUnsafeText_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_ToLowerAscii_refUnsafeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("ToLowerAscii", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_ToLowerAscii_refUnsafeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("ToLowerAscii", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// NativeText form of ToLowerAscii. The global:: qualifier stops the lookup from resolving
        /// NativeText through IL.Unity.Collections, where no such type is declared.
        /// </summary>
        public static event ILContext.Manipulator ToLowerAscii_refNativeText_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_ToLowerAscii_refNativeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("ToLowerAscii", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_ToLowerAscii_refNativeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("ToLowerAscii", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// ToUpperAscii on ref UnsafeText with an AllocatorHandle. It has the same two-parameter
        /// shape as ToLowerAscii, so the name string alone decides which method gets manipulated.
        /// </summary>
        public static event ILContext.Manipulator ToUpperAscii_refUnsafeText_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_ToUpperAscii_refUnsafeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("ToUpperAscii", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_ToUpperAscii_refUnsafeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("ToUpperAscii", AnyStatic, null, new Type[] { typeof(UnsafeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); }

        /// <summary>
        /// NativeText form of ToUpperAscii and the last event in the class. Each event here is
        /// independent, so manipulators on one overload don't touch the IL of any other.
        /// </summary>
        public static event ILContext.Manipulator ToUpperAscii_refNativeText_AllocatorHandle
        { add => HookEndpointManager.Modify<OnHooks.hook_ToUpperAscii_refNativeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("ToUpperAscii", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); remove => HookEndpointManager.Unmodify<OnHooks.hook_ToUpperAscii_refNativeText_AllocatorHandle>(typeof(TargetMethods).GetMethod("ToUpperAscii", AnyStatic, null, new Type[] { typeof(global::Unity.Collections.NativeText).MakeByRefType(), typeof(AllocatorHandle) }, null), value); }
    }
}
