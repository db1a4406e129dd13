/*
 * Lets callers hook the static methods of Unity.Collections.FixedStringMethods through MonoMod's
 * HookEndpointManager by subscribing to C# events. Each target overload has two delegate types: an
 * orig_ type with the target's exact signature, and a hook_ type that takes that orig_ delegate
 * first and then the same arguments. Adding a handler finds the overload by reflection, using its
 * name, static binding flags and an exact parameter-type array, and passes the MethodBase and the
 * handler to HookEndpointManager.Add. Removing a handler repeats the same lookup and calls Remove.
 * The class keeps no state of its own, so every registered hook lives in HookEndpointManager.
 */
namespace On.Unity.Collections
{
    /// <summary>
    /// Uses the target class's name inside the On namespace, so a subscription reads
    /// On.Unity.Collections.FixedStringMethods.Trim_refNativeText_AllocatorHandle += handler.
    /// Several targets share one method name, and C# events in one type need distinct names. So
    /// each event name after the first carries its parameter list as a suffix, and that suffix is
    /// the only thing that tells overloads apart.
    /// </summary>
    public static class FixedStringMethods
    {
        /// <summary>
        /// Signature of the original CheckSubstringInRange(int, int, int) as a hook sees it.
        /// Calling the orig a handler receives with three ints runs the original body, and nothing
        /// comes back because the target returns void. EditorBrowsable Never hides this type from
        /// editor completion, but it stays public so handlers can name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSubstringInRange(int strLength, int startIndex, int length);
        /// <summary>
        /// Handler shape is orig first, then strLength, startIndex and length in the target's
        /// order. A handler that never calls orig means the original body does not run for that
        /// call. A handler that passes different ints to orig changes what the original receives;
        /// for example, forwarding startIndex + 1 shifts the range it is given by one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckSubstringInRange(orig_CheckSubstringInRange orig, int strLength, int startIndex, int length);
        /// <summary>
        /// Has explicit add and remove accessors and no backing field, so the event cannot be
        /// raised or read from here. Unsubscribing has to pass the same delegate, or an equal one,
        /// that was subscribed.
        /// </summary>
        public static event hook_CheckSubstringInRange CheckSubstringInRange
        {
            // Runs on each +=, with value as the subscriber's handler cast to Delegate.
            // Subscribing the same handler twice calls Add twice, because nothing here tracks
            // earlier subscriptions.
            add
            {
                // Public | NonPublic lets the lookup find the method whatever its access, and
                // Static keeps instance methods out. The Type[3] of three ints selects only the
                // overload that takes exactly (int, int, int). The null binder and null modifiers
                // leave default matching in place. If no method matches, GetMethod returns null
                // and that null is what is handed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSubstringInRange>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("CheckSubstringInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Runs on each -=. Nothing here checks whether value was ever added before Remove is
            // called.
            remove
            {
                // Rebuilds the MethodBase with the same name, flags and type array as add instead
                // of reusing a cached one. The two lookups must stay identical, or removal would
                // address a different method from the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSubstringInRange>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("CheckSubstringInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// str is ref NativeText, so a hook that forwards it to orig hands the original the
        /// caller's own variable. Any change the original or the hook makes to that variable is
        /// visible to the caller afterwards. The NativeText result comes back by value to whoever
        /// called the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_Substring_refNativeText_int(ref global::Unity.Collections.NativeText str, int startIndex);
        /// <summary>
        /// Takes only startIndex after str, with no length and no allocator. The _refNativeText_int
        /// suffix records exactly that parameter list. A handler forwards with return orig(ref str,
        /// startIndex);, keeping the ref modifier on str.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_Substring_refNativeText_int(orig_Substring_refNativeText_int orig, ref global::Unity.Collections.NativeText str, int startIndex);
        /// <summary>
        /// One of four events whose target is named Substring. Each attaches to a different
        /// overload, chosen by the type array in its accessors and not by this event's name.
        /// </summary>
        public static event hook_Substring_refNativeText_int Substring_refNativeText_int
        {
            // Subscription path for the two-parameter Substring. The method it reaches depends
            // only on the array below.
            add
            {
                // MakeByRefType is needed because the target declares ref NativeText. A plain
                // typeof(NativeText) would not match a by-reference parameter, and the lookup
                // would return null. For example, { NativeText&, int } matches Substring(ref
                // NativeText, int) and not the (ref NativeText, int, int) overload hooked further
                // down.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Substring_refNativeText_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Substring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path. It must reach the same two-parameter overload that add reached.
            remove
            {
                // Uses the same two-entry array as add. If one array is edited and the other is
                // not, removal looks up a different overload, or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Substring_refNativeText_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Substring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Adds AllocatorManager.AllocatorHandle as the third parameter, passed by value. A hook
        /// can hand orig a different handle from the one the caller supplied, and the original then
        /// works with whichever handle it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_Substring_refNativeText_int_AllocatorHandle(ref global::Unity.Collections.NativeText str, int startIndex, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// The parameters after orig repeat the orig_ list in the same order: str, startIndex,
        /// allocator. This lets a handler forward them unchanged with return orig(ref str,
        /// startIndex, allocator);.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_Substring_refNativeText_int_AllocatorHandle(orig_Substring_refNativeText_int_AllocatorHandle orig, ref global::Unity.Collections.NativeText str, int startIndex, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Attaches to the Substring overload whose third parameter is an allocator handle, not a
        /// length.
        /// </summary>
        public static event hook_Substring_refNativeText_int_AllocatorHandle Substring_refNativeText_int_AllocatorHandle
        {
            // Subscription path for the allocator variant of two-index-free Substring.
            add
            {
                // The array is { NativeText&, int, AllocatorHandle }. Another three-parameter
                // Substring target has int as its third type. Because the third entry differs, the
                // two three-entry lookups never resolve to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Substring_refNativeText_int_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Substring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(int),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the allocator variant of Substring.
            remove
            {
                // Must stay identical to add's array, AllocatorHandle included. Dropping that
                // entry would make removal target the two-parameter Substring instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Substring_refNativeText_int_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Substring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(int),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Takes both startIndex and length as separate ints after the ref string. A hook sees both
        /// values before the original does and may pass other values on in their place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_Substring_refNativeText_int_int(ref global::Unity.Collections.NativeText str, int startIndex, int length);
        /// <summary>
        /// Handler shape for the (ref NativeText, int, int) target. Its two trailing ints are in
        /// the order startIndex, length, so swapping them when forwarding swaps what the original
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_Substring_refNativeText_int_int(orig_Substring_refNativeText_int_int orig, ref global::Unity.Collections.NativeText str, int startIndex, int length);
        /// <summary>
        /// Attaches to the Substring overload that takes a start and a length but no allocator.
        /// </summary>
        public static event hook_Substring_refNativeText_int_int Substring_refNativeText_int_int
        {
            // Subscription path for the start-and-length Substring.
            add
            {
                // The array is { NativeText&, int, int }. It has the same parameter count as
                // CheckSubstringInRange's lookup, but that one searches a different method name,
                // and this first entry is a by-reference NativeText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Substring_refNativeText_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Substring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the start-and-length Substring.
            remove
            {
                // Must match add's three-entry array exactly, so that Remove receives the same
                // MethodBase that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Substring_refNativeText_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Substring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The fullest Substring form: ref string, start, length and allocator handle. Every
        /// argument a caller passed reaches the handler before the original sees any of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_Substring_refNativeText_int_int_AllocatorHandle(ref global::Unity.Collections.NativeText str, int startIndex, int length, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape with four values after orig. Forwarding them is return orig(ref str,
        /// startIndex, length, allocator);, with ref kept on str.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_Substring_refNativeText_int_int_AllocatorHandle(orig_Substring_refNativeText_int_int_AllocatorHandle orig, ref global::Unity.Collections.NativeText str, int startIndex, int length, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Attaches to the four-parameter Substring. It is the only event here whose lookup array
        /// has four entries.
        /// </summary>
        public static event hook_Substring_refNativeText_int_int_AllocatorHandle Substring_refNativeText_int_int_AllocatorHandle
        {
            // Subscription path for the four-parameter Substring.
            add
            {
                // Type[4] is { NativeText&, int, int, AllocatorHandle }. Leaving out any entry
                // would select a shorter overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Substring_refNativeText_int_int_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Substring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the four-parameter Substring.
            remove
            {
                // Repeats the four-entry array from add, in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Substring_refNativeText_int_int_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Substring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// fs is UnsafeText from Unity.Collections.LowLevel.Unsafe, passed by ref, and the method
        /// returns UnsafeText. This delegate differs from the NativeText TrimStart delegate only in
        /// which text type it carries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_TrimStart_refUnsafeText_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape for TrimStart on UnsafeText with an allocator. A handler returning its own
        /// UnsafeText without calling orig replaces the original result for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_TrimStart_refUnsafeText_AllocatorHandle(orig_TrimStart_refUnsafeText_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// One of four TrimStart events. Here the text type and the presence of a rune span decide
        /// the overload.
        /// </summary>
        public static event hook_TrimStart_refUnsafeText_AllocatorHandle TrimStart_refUnsafeText_AllocatorHandle
        {
            // Subscription path for TrimStart on UnsafeText with an allocator.
            add
            {
                // The UnsafeText and NativeText TrimStart overloads share a name and a parameter
                // count. Only the first array entry, UnsafeText& here, separates the two lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimStart_refUnsafeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for TrimStart on UnsafeText with an allocator.
            remove
            {
                // Must use UnsafeText.MakeByRefType as add does. A NativeText entry here would
                // unhook the other TrimStart overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimStart_refUnsafeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same TrimStart shape for NativeText: the text is by ref, the allocator by value, and a
        /// NativeText is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_TrimStart_refNativeText_AllocatorHandle(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape for the NativeText TrimStart. fs stays by reference all the way to orig
        /// when it is forwarded with ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_TrimStart_refNativeText_AllocatorHandle(orig_TrimStart_refNativeText_AllocatorHandle orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Attaches to the NativeText TrimStart overload that has no rune span.
        /// </summary>
        public static event hook_TrimStart_refNativeText_AllocatorHandle TrimStart_refNativeText_AllocatorHandle
        {
            // Subscription path for the NativeText TrimStart without a rune span.
            add
            {
                // The array is { NativeText&, AllocatorHandle }. Its two entries exclude the
                // three-parameter TrimStart overloads that also take a span of runes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimStart_refNativeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the NativeText TrimStart without a rune span.
            remove
            {
                // Mirrors add's two-entry array, so both accessors address the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimStart_refNativeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Adds trimRunes, a ReadOnlySpan of Unity.Collections.Unicode.Rune. ReadOnlySpan is a
        /// by-ref-like struct, so a handler can read it or pass it to orig during the call but
        /// cannot store it in a field or capture it in a lambda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// The _ReadOnlySpan1 suffix marks the overload that takes the rune span. A handler
        /// forwards it unchanged with return orig(ref fs, allocator, trimRunes);.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1(orig_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Attaches to TrimStart on UnsafeText with an explicit span of runes.
        /// </summary>
        public static event hook_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1 TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1
        {
            // Subscription path for TrimStart on UnsafeText with a rune span.
            add
            {
                // typeof(ReadOnlySpan<Unicode.Rune>) names the closed generic type. A span of any
                // other element type would not match, and the lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for TrimStart on UnsafeText with a rune span.
            remove
            {
                // Same three entries as add, in the order UnsafeText&, AllocatorHandle,
                // ReadOnlySpan<Rune>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimStart_refUnsafeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// NativeText counterpart of the rune-span TrimStart. It has the same parameter order and
        /// differs only in the text type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Handler shape for the NativeText TrimStart with runes. The span's by-ref-like limits
        /// apply to the handler here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1(orig_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Attaches to the NativeText TrimStart that takes a rune span.
        /// </summary>
        public static event hook_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1 TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1
        {
            // Subscription path for the NativeText TrimStart with runes.
            add
            {
                // The array is { NativeText&, AllocatorHandle, ReadOnlySpan<Rune> }. Its first
                // entry separates it from the UnsafeText span overload above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the NativeText TrimStart with runes.
            remove
            {
                // Uses the same array as add, so Remove and Add receive one MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimStart_refNativeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TrimEnd on UnsafeText with an allocator. It has the same parameter and return types as
        /// TrimStart's UnsafeText form, but a different target name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_TrimEnd_refUnsafeText_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape for TrimEnd on UnsafeText. Because TrimStart and TrimEnd delegates have
        /// identical parameter lists, a handler that fits one signature fits the other. Which
        /// method it detours depends only on the event it is added to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_TrimEnd_refUnsafeText_AllocatorHandle(orig_TrimEnd_refUnsafeText_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// One of four TrimEnd events, split by text type and by whether a rune span is present.
        /// </summary>
        public static event hook_TrimEnd_refUnsafeText_AllocatorHandle TrimEnd_refUnsafeText_AllocatorHandle
        {
            // Subscription path for TrimEnd on UnsafeText with an allocator.
            add
            {
                // Searches "TrimEnd" with { UnsafeText&, AllocatorHandle }. Only the name string
                // separates this lookup from the matching TrimStart one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimEnd_refUnsafeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for TrimEnd on UnsafeText with an allocator.
            remove
            {
                // Name string and array must both match add. A changed name alone would point
                // removal at a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimEnd_refUnsafeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TrimEnd on NativeText with an allocator. The text is by ref and a NativeText is
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_TrimEnd_refNativeText_AllocatorHandle(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape for the NativeText TrimEnd without runes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_TrimEnd_refNativeText_AllocatorHandle(orig_TrimEnd_refNativeText_AllocatorHandle orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Attaches to the NativeText TrimEnd overload that has no rune span.
        /// </summary>
        public static event hook_TrimEnd_refNativeText_AllocatorHandle TrimEnd_refNativeText_AllocatorHandle
        {
            // Subscription path for the NativeText TrimEnd without runes.
            add
            {
                // The array is { NativeText&, AllocatorHandle }. It is the two-parameter
                // NativeText form of TrimEnd.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimEnd_refNativeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the NativeText TrimEnd without runes.
            remove
            {
                // Mirrors add exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimEnd_refNativeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TrimEnd on UnsafeText with a rune span. The span parameter comes last, after the
        /// allocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Handler shape with trimRunes last. Forwarding keeps that order: orig(ref fs, allocator,
        /// trimRunes).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1(orig_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Attaches to TrimEnd on UnsafeText with runes.
        /// </summary>
        public static event hook_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1 TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1
        {
            // Subscription path for TrimEnd on UnsafeText with runes.
            add
            {
                // The array is { UnsafeText&, AllocatorHandle, ReadOnlySpan<Rune> }. The span's
                // element type has to be Unity.Collections.Unicode.Rune for the lookup to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for TrimEnd on UnsafeText with runes.
            remove
            {
                // Same three-entry array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimEnd_refUnsafeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TrimEnd on NativeText with a rune span. It is the NativeText counterpart of the
        /// UnsafeText delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Handler shape for the NativeText TrimEnd with runes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1(orig_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Attaches to the NativeText TrimEnd that takes a rune span.
        /// </summary>
        public static event hook_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1 TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1
        {
            // Subscription path for the NativeText TrimEnd with runes.
            add
            {
                // The array is { NativeText&, AllocatorHandle, ReadOnlySpan<Rune> }. Its first
                // entry keeps it apart from the UnsafeText form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the NativeText TrimEnd with runes.
            remove
            {
                // Identical lookup to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimEnd_refNativeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("TrimEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Trim on UnsafeText with an allocator. It has the same shape as the TrimStart and TrimEnd
        /// UnsafeText delegates, but its own target name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_Trim_refUnsafeText_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape for Trim on UnsafeText. Hooking Trim leaves the TrimStart and TrimEnd
        /// targets unaffected, since each name is looked up separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_Trim_refUnsafeText_AllocatorHandle(orig_Trim_refUnsafeText_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// One of four Trim events, again split by text type and rune span.
        /// </summary>
        public static event hook_Trim_refUnsafeText_AllocatorHandle Trim_refUnsafeText_AllocatorHandle
        {
            // Subscription path for Trim on UnsafeText with an allocator.
            add
            {
                // Searches "Trim" with { UnsafeText&, AllocatorHandle }. GetMethod compares names
                // exactly, so "Trim" does not match TrimStart or TrimEnd.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trim_refUnsafeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Trim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for Trim on UnsafeText with an allocator.
            remove
            {
                // Matches add's name and array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trim_refUnsafeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Trim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Trim on NativeText with an allocator. The text is by ref and a NativeText is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_Trim_refNativeText_AllocatorHandle(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape for the NativeText Trim without runes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_Trim_refNativeText_AllocatorHandle(orig_Trim_refNativeText_AllocatorHandle orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Attaches to the NativeText Trim overload with no rune span.
        /// </summary>
        public static event hook_Trim_refNativeText_AllocatorHandle Trim_refNativeText_AllocatorHandle
        {
            // Subscription path for the NativeText Trim without runes.
            add
            {
                // The array is { NativeText&, AllocatorHandle }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trim_refNativeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Trim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the NativeText Trim without runes.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trim_refNativeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Trim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Trim on UnsafeText with a rune span as its last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Handler shape for Trim on UnsafeText with runes. trimRunes can only be used during the
        /// call because it is a span.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1(orig_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Attaches to Trim on UnsafeText with runes.
        /// </summary>
        public static event hook_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1 Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1
        {
            // Subscription path for Trim on UnsafeText with runes.
            add
            {
                // The array is { UnsafeText&, AllocatorHandle, ReadOnlySpan<Rune> }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Trim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for Trim on UnsafeText with runes.
            remove
            {
                // Same array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trim_refUnsafeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Trim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Trim on NativeText with a rune span. It is the last of the twelve trim-family delegates
        /// in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Handler shape for the NativeText Trim with runes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1(orig_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1 orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune> trimRunes);
        /// <summary>
        /// Attaches to the NativeText Trim that takes a rune span.
        /// </summary>
        public static event hook_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1 Trim_refNativeText_AllocatorHandle_ReadOnlySpan1
        {
            // Subscription path for the NativeText Trim with runes.
            add
            {
                // The array is { NativeText&, AllocatorHandle, ReadOnlySpan<Rune> }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Trim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the NativeText Trim with runes.
            remove
            {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trim_refNativeText_AllocatorHandle_ReadOnlySpan1>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("Trim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                    typeof(global::System.ReadOnlySpan<global::Unity.Collections.Unicode.Rune>)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ToLowerAscii on UnsafeText takes only the ref text and an allocator. No other parameter
        /// is involved, so the UnsafeText and NativeText forms are the only two ToLowerAscii
        /// targets hooked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_ToLowerAscii_refUnsafeText_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape for ToLowerAscii on UnsafeText. A handler may return the result of orig
        /// unchanged or build its own UnsafeText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_ToLowerAscii_refUnsafeText_AllocatorHandle(orig_ToLowerAscii_refUnsafeText_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Attaches to ToLowerAscii on UnsafeText.
        /// </summary>
        public static event hook_ToLowerAscii_refUnsafeText_AllocatorHandle ToLowerAscii_refUnsafeText_AllocatorHandle
        {
            // Subscription path for ToLowerAscii on UnsafeText.
            add
            {
                // The array is { UnsafeText&, AllocatorHandle }, searched under the name
                // "ToLowerAscii".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToLowerAscii_refUnsafeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("ToLowerAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for ToLowerAscii on UnsafeText.
            remove
            {
                // Same name and array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToLowerAscii_refUnsafeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("ToLowerAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ToLowerAscii on NativeText with an allocator. It returns a NativeText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_ToLowerAscii_refNativeText_AllocatorHandle(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape for the NativeText ToLowerAscii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_ToLowerAscii_refNativeText_AllocatorHandle(orig_ToLowerAscii_refNativeText_AllocatorHandle orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Attaches to the NativeText ToLowerAscii.
        /// </summary>
        public static event hook_ToLowerAscii_refNativeText_AllocatorHandle ToLowerAscii_refNativeText_AllocatorHandle
        {
            // Subscription path for the NativeText ToLowerAscii.
            add
            {
                // The array is { NativeText&, AllocatorHandle }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToLowerAscii_refNativeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("ToLowerAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the NativeText ToLowerAscii.
            remove
            {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToLowerAscii_refNativeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("ToLowerAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ToUpperAscii on UnsafeText. It has the same parameter and return types as ToLowerAscii's
        /// UnsafeText form, so the target name is the only difference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText orig_ToUpperAscii_refUnsafeText_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape for ToUpperAscii on UnsafeText. The same handler method can be subscribed
        /// to both the ToLowerAscii and ToUpperAscii events, and it detours each separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText hook_ToUpperAscii_refUnsafeText_AllocatorHandle(orig_ToUpperAscii_refUnsafeText_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Attaches to ToUpperAscii on UnsafeText.
        /// </summary>
        public static event hook_ToUpperAscii_refUnsafeText_AllocatorHandle ToUpperAscii_refUnsafeText_AllocatorHandle
        {
            // Subscription path for ToUpperAscii on UnsafeText.
            add
            {
                // Searches "ToUpperAscii" with { UnsafeText&, AllocatorHandle }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToUpperAscii_refUnsafeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("ToUpperAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for ToUpperAscii on UnsafeText.
            remove
            {
                // Same name and array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToUpperAscii_refUnsafeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("ToUpperAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ToUpperAscii on NativeText with an allocator. It is the last target in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText orig_ToUpperAscii_refNativeText_AllocatorHandle(ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handler shape for the NativeText ToUpperAscii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText hook_ToUpperAscii_refNativeText_AllocatorHandle(orig_ToUpperAscii_refNativeText_AllocatorHandle orig, ref global::Unity.Collections.NativeText fs, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Attaches to the NativeText ToUpperAscii.
        /// </summary>
        public static event hook_ToUpperAscii_refNativeText_AllocatorHandle ToUpperAscii_refNativeText_AllocatorHandle
        {
            // Subscription path for the NativeText ToUpperAscii.
            add
            {
                // The array is { NativeText&, AllocatorHandle }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToUpperAscii_refNativeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("ToUpperAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path for the NativeText ToUpperAscii.
            remove
            {
                // Mirrors add, so removing a handler undoes the detour that adding it set up on
                // this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToUpperAscii_refNativeText_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedStringMethods).GetMethod("ToUpperAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.NativeText).MakeByRefType(),
                    typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
