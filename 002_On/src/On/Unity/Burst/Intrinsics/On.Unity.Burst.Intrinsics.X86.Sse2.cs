/*
 * Lets callers attach and detach detours on static methods of Unity.Burst.Intrinsics.X86.Sse2 by
 * subscribing to static events that share those methods' names. Each event's add accessor finds
 * its target through reflection, by name, by the Public, NonPublic and Static binding flags and by
 * an exact parameter-type list. It then hands that MethodBase and the subscribed delegate to
 * MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored here, so each += or -= performs a fresh
 * lookup.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse2
        {
            /// <summary>
            /// Subscribing with += attaches a hook_cvtsi64x_si128 handler to the overload taking a
            /// single long. set1_epi64x has exactly the same one-long parameter list, so only the
            /// name string keeps these two events from detouring the same method.
            /// </summary>
            public static event hook_cvtsi64x_si128 cvtsi64x_si128
            {
                // GetMethod with a Type[] argument and a null binder uses the default binder,
                // which requires the listed parameter types to match exactly. The result is cast
                // to MethodBase, the handler is upcast to Delegate, and the generic argument still
                // tells the manager which delegate type it holds.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvtsi64x_si128>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi64x_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(long) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Repeats the whole reflection lookup instead of reusing a stored MethodBase. If
                // the name or type list here ever drifts from the add accessor, a -= would address
                // a different method than the += did, and the original handler would stay
                // attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvtsi64x_si128>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi64x_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(long) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Targets the overload taking one v128. Four other events in this class
            /// (cvtsi128_si64, cvtsi128_si64x, move_epi64 and movemask_epi8) search for that same
            /// single-v128 list, so a mistyped name string here would hook one of them instead.
            /// </summary>
            public static event hook_cvtsi128_si32 cvtsi128_si32
            {
                // Including NonPublic alongside Public lets the lookup succeed whatever the
                // target's accessibility. Static restricts the search to static members, so an
                // instance method with the same name and parameters would not be picked up.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvtsi128_si32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Must carry the same name, flags and one-element v128 array as the add accessor.
                // Otherwise the manager is asked to remove a handler from a method it was never
                // attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvtsi128_si32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Attaches to the one-v128 overload named cvtsi128_si64. Its near twin cvtsi128_si64x
            /// differs only by the trailing x in the name, which is easy to lose when editing, and
            /// both events would then resolve to one method.
            /// </summary>
            public static event hook_cvtsi128_si64 cvtsi128_si64
            {
                // The lookup runs on every subscription, so adding many handlers repeats the
                // reflection search each time. The manager receives the resolved method and the
                // handler together as a pair.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvtsi128_si64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Unsubscribing should pass the same delegate instance that was subscribed,
                // because the remove call hands the manager only that delegate and the method to
                // identify what to detach.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvtsi128_si64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// The x-suffixed counterpart of the previous event, with the identical single-v128
            /// parameter list. Its string literal, event name and hook_ type all carry the suffix,
            /// and all three need to change together if any does.
            /// </summary>
            public static event hook_cvtsi128_si64x cvtsi128_si64x
            {
                // Resolves by the literal cvtsi128_si64x. The typeof(v128) entry alone cannot
                // separate it from cvtsi128_si64, so the suffix in this string is what selects the
                // right target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvtsi128_si64x>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si64x", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Mirrors the add lookup exactly, so detaching a cvtsi128_si64x handler never
                // touches handlers on cvtsi128_si64.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvtsi128_si64x>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si64x", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload taking two long parameters. The type array has two entries, and
            /// two 64-bit longs give 128 bits of arguments; a one-long overload of the same name
            /// would not match.
            /// </summary>
            public static event hook_set_epi64x set_epi64x
            {
                // Order inside the Type[] matters to GetMethod. Here both entries are long, so
                // order cannot cause a mismatch, but the array length of two is still required for
                // the overload to resolve.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_epi64x>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi64x", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(long), typeof(long) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Same two-long lookup as the add accessor, so the -= resolves to the same
                // overload the += attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_epi64x>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi64x", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(long), typeof(long) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload with four int parameters. setr_epi32 declares an identical
            /// four-int list, so the name string is the only thing distinguishing the two detours.
            /// The four 32-bit ints again total 128 bits.
            /// </summary>
            public static event hook_set_epi32 set_epi32
            {
                // The four typeof(int) entries must all be present. An array of three or five
                // would ask GetMethod for a signature of a different arity, and the binder would
                // not settle on this overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_epi32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Keeps the same four-int array as the add accessor, so removal reaches the same
                // method the subscription did.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_epi32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload with eight short parameters, 8 × 16 = 128 bits of arguments. It
            /// shares that exact list with setr_epi16, leaving the name literal as the sole
            /// discriminator.
            /// </summary>
            public static event hook_set_epi16 set_epi16
            {
                // Lists typeof(short) eight times. Dropping or duplicating one entry changes the
                // arity being requested, and the lookup would no longer match the eight-short
                // overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Removal recomputes the eight-short lookup, and the entry count here has to stay
                // in step with the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload with sixteen sbyte parameters, 16 × 8 = 128 bits of arguments.
            /// The list is identical to the one setr_epi8 searches for, so each pair member depends
            /// on its own name string.
            /// </summary>
            public static event hook_set_epi8 set_epi8
            {
                // Sixteen typeof(sbyte) entries spell out the signature. sbyte, not byte, must be
                // used, since the default binder compares parameter types exactly and an overload
                // taking byte values would not be selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_epi8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Carries the same sixteen-sbyte array as the add accessor. A miscount between the
                // two arrays would make a later -= aim at a different overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_epi8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Attaches to the single-long overload named set1_epi64x. Its parameter list matches
            /// cvtsi64x_si128 exactly, so the literal name is what separates the two hooks.
            /// </summary>
            public static event hook_set1_epi64x set1_epi64x
            {
                // Passes one typeof(long). The set_epi64x event asks for two longs under a
                // different name, so even a shared prefix in the names would not make these
                // lookups collide.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set1_epi64x>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi64x", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(long) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Recomputes the one-long lookup, keeping removal tied to set1_epi64x rather than
                // to any other single-long method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set1_epi64x>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi64x", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(long) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload taking one int. It differs from set_epi32 in both name and arity
            /// (one int against four), so either difference alone would keep their lookups apart.
            /// </summary>
            public static event hook_set1_epi32 set1_epi32
            {
                // The single-element int array selects the one-int overload. Writing typeof(long)
                // here would request a different signature, and the intended method would not be
                // found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set1_epi32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Same single-int lookup as the add accessor, so the detach pairs with the earlier
                // attach on this overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set1_epi32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload taking one short. Because the binder matches exactly, an overload
            /// of the same name taking int would not be chosen even though short widens to int.
            /// </summary>
            public static event hook_set1_epi16 set1_epi16
            {
                // A one-element short array requests the single-short signature. Calls that reach
                // the target with short arguments then flow through the attached handler.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set1_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(short) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Mirrors the add lookup, including the short element type, so the same method is
                // addressed on removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set1_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(short) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload taking one sbyte, the one-argument counterpart of set_epi8's
            /// sixteen-sbyte list.
            /// </summary>
            public static event hook_set1_epi8 set1_epi8
            {
                // Requires sbyte exactly; byte is a distinct type to reflection, so the signed
                // type must appear here for the lookup to resolve.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set1_epi8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(sbyte) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Repeats the one-sbyte lookup so the -= resolves to the same overload as the +=.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set1_epi8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(sbyte) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the four-int overload named setr_epi32, whose parameter list is identical to
            /// set_epi32's. Copying an event between the pair without updating the literal would
            /// attach both events to the same method.
            /// </summary>
            public static event hook_setr_epi32 setr_epi32
            {
                // Resolves by the setr_ name with four typeof(int) entries. Beyond the name,
                // nothing in this call differs from the set_epi32 add accessor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setr_epi32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Uses the same setr_epi32 literal and four-int array as the add accessor, so
                // removal cannot drift onto set_epi32.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setr_epi32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the eight-short overload named setr_epi16, a parameter-for-parameter twin of
            /// set_epi16, which the name literal alone tells apart.
            /// </summary>
            public static event hook_setr_epi16 setr_epi16
            {
                // Eight typeof(short) entries, in the same count as set_epi16. Keeping the two
                // arrays the same length matters less than keeping this name string correct.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setr_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Repeats the eight-short lookup under the setr_ name, so the handler detaches
                // from the method it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setr_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the sixteen-sbyte overload named setr_epi8. Its signature is identical to
            /// set_epi8's, so the setr_ literal is the only thing steering this detour.
            /// </summary>
            public static event hook_setr_epi8 setr_epi8
            {
                // Sixteen sbyte entries, 16 × 8 = 128 bits, the same list as set_epi8. The lookup
                // picks this method only because of its name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setr_epi8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // The remove lookup again names setr_epi8 with sixteen sbyte entries, and both
                // must match the add accessor for -= to find the subscribed handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setr_epi8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload that takes no parameters. The empty type array is what asks for a
            /// zero-argument signature.
            /// </summary>
            public static event hook_setzero_si128 setzero_si128
            {
                // new Type[0] requests the overload with no parameters. GetMethod throws
                // ArgumentNullException for a null types array, so an empty array is the way to
                // express no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setzero_si128>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setzero_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Uses another empty array for the same zero-parameter lookup, so removal resolves
                // to the same overload as the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setzero_si128>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setzero_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the single-v128 overload named move_epi64, another member of the group that
            /// shares one v128 parameter and is told apart only by name.
            /// </summary>
            public static event hook_move_epi64 move_epi64
            {
                // Resolves by name plus a one-element v128 array. A future overload of the same
                // name with a different list would be skipped, because only an exact match to this
                // array is returned.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_move_epi64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("move_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Repeats the move_epi64 lookup so that detaching matches the earlier attach.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_move_epi64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("move_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload taking two v128 values. packs_epi32 and packus_epi16 ask for the
            /// same two-v128 list, so the three events differ only in their name literals.
            /// </summary>
            public static event hook_packs_epi16 packs_epi16
            {
                // Both array entries are typeof(v128). Since they are the same type, their order
                // cannot mismatch, but exactly two entries are required.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_packs_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packs_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Same two-v128 lookup, keeping the detach on packs_epi16 and off its two
                // same-signature neighbours.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_packs_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packs_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the two-v128 overload named packs_epi32. Only the digits in the literal
            /// separate it from packs_epi16.
            /// </summary>
            public static event hook_packs_epi32 packs_epi32
            {
                // Passes the two-v128 array with the packs_epi32 name. The manager then installs
                // the handler on whichever method that pair resolves to.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_packs_epi32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packs_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Reuses the identical name and two-v128 array, so unsubscribing reaches the
                // method the add accessor used.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_packs_epi32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packs_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the two-v128 overload named packus_epi16, which differs from packs_epi16 by
            /// one letter. That letter is the only thing keeping the two detours separate.
            /// </summary>
            public static event hook_packus_epi16 packus_epi16
            {
                // Resolves by the packus_epi16 literal and two v128 entries. A dropped u in this
                // string would silently retarget the hook onto packs_epi16.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_packus_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packus_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Carries the same packus_epi16 literal as the add accessor, so removal does not
                // land on the one-letter-different method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_packus_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packus_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload taking a v128 then an int. The three shuffle events search for
            /// that same (v128, int) list, so this event relies on its name string to stay
            /// distinct.
            /// </summary>
            public static event hook_extract_epi16 extract_epi16
            {
                // Here parameter order matters. The array is v128 first and int second, and a
                // swapped array would request a signature that does not match the target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_extract_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("extract_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Repeats the (v128, int) lookup in the same order, so -= removes from
                // extract_epi16 and not from a shuffle method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_extract_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("extract_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the overload taking a v128 followed by two ints. Its three-entry list sets it
            /// apart from every two-parameter event here even apart from the name.
            /// </summary>
            public static event hook_insert_epi16 insert_epi16
            {
                // Lists v128, int, int in that order. With two-argument v128 overloads present in
                // this class, the third entry is what makes this lookup ask for a three-parameter
                // signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_insert_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("insert_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Same three-entry array and name as the add accessor, so removal addresses the
                // same three-parameter method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_insert_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("insert_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the single-v128 overload named movemask_epi8, the last of the one-v128 group,
            /// which is distinguished only by its name.
            /// </summary>
            public static event hook_movemask_epi8 movemask_epi8
            {
                // Resolves movemask_epi8 with a one-element v128 array. The attached handler
                // receives calls to whatever method that lookup returns.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_movemask_epi8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("movemask_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Mirrors the add lookup, so the handler is detached from movemask_epi8
                // specifically.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_movemask_epi8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("movemask_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the (v128, int) overload named shuffle_epi32. It shares that list with
            /// extract_epi16 and both shuffle 16-bit events, four methods in all told apart by
            /// name.
            /// </summary>
            public static event hook_shuffle_epi32 shuffle_epi32
            {
                // Passes v128 then int in that order, as the other (v128, int) events do. Only the
                // shuffle_epi32 literal directs which one is detoured.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_shuffle_epi32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shuffle_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Identical lookup to the add accessor, so a -= leaves hooks on the other (v128,
                // int) methods untouched.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_shuffle_epi32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shuffle_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the (v128, int) overload named shufflehi_epi16. It differs from
            /// shufflelo_epi16 by two letters of the name, and that is its only distinction.
            /// </summary>
            public static event hook_shufflehi_epi16 shufflehi_epi16
            {
                // Resolves by the hi literal with the shared (v128, int) array, so an edit to the
                // name is the one change that would retarget this detour.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_shufflehi_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shufflehi_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Repeats the shufflehi_epi16 lookup, so removal matches the attach and leaves
                // shufflelo_epi16 hooks in place.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_shufflehi_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shufflehi_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Hooks the (v128, int) overload named shufflelo_epi16, the lo counterpart of the
            /// previous event, with the same parameter list.
            /// </summary>
            public static event hook_shufflelo_epi16 shufflelo_epi16
            {
                // Uses the lo literal with v128 then int. As for every event here, the add path
                // looks the method up on each subscription rather than reusing an earlier result.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_shufflelo_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shufflelo_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Final remove accessor, again recomputing the exact add-side lookup so the
                // manager can find and detach the handler previously attached to shufflelo_epi16.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_shufflelo_epi16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shufflelo_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }
    }
}
