#pragma warning disable CS0618
#pragma warning disable CS1591

using System;
using System.Diagnostics.CodeAnalysis;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static unsafe partial class Avx2 {
            /// <summary>
            /// Subscribing with += runs add and unsubscribing with -= runs remove. These custom
            /// accessors have no backing delegate field, so this class cannot raise the event and
            /// keeps nothing between calls.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepi8_epi16 {
                // The lookup asks for a static method, public or not, that takes exactly one v128.
                // The null binder argument selects the default binder, and the trailing null means
                // no parameter modifiers. The manipulator is cast to Delegate because that is the
                // parameter type Modify takes.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi8_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                // Unmodify gets a MethodBase looked up again here, not one saved from the add. The
                // lookup and the hook type match the add above, so removal names the same target
                // and key that registration used.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi8_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Same add/remove pattern as the event above. Only the method name string and the On
            /// hook type differ; the signature is again a single v128.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepi8_epi32 {
                // If no method with this name took exactly one v128, GetMethod would return null
                // rather than throw, and that null is what would be passed to Modify.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi8_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                // Keep this Type array identical to the one in add; otherwise the two accessors
                // could resolve different overloads.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi8_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// GetMethod compares the name string case-sensitively here because IgnoreCase is not
            /// among the flags. The string must match the target's declared name exactly.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepi8_epi64 {
                // Every += on this event runs a new GetMethod search, since nothing is cached
                // between subscriptions. Repeated subscribe and unsubscribe calls each pay the
                // cost of one reflection lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi8_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                // This accessor looks up the method and calls Unmodify even for a manipulator that
                // was never added. How that case is handled is left to HookEndpointManager.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi8_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// The event name matches the target method name, so a subscriber writes the same
            /// identifier on this class that the intrinsic has on Avx2.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepi16_epi32 {
                // Because NonPublic is in the flags, the lookup does not depend on the target's
                // accessibility. Static excludes any instance method with the same name.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi16_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi16_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                // Mirrors the add accessor; the single-v128 signature and hook type are repeated
                // word for word.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi16_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi16_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Another single-v128 target. Every event from here through mm256_cvtepu32_epi64 has
            /// this same parameter list, so only the name string tells the lookups apart.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepi16_epi64 {
                // Modify's generic argument is the On-namespace hook delegate for this one method.
                // It ties the IL manipulator to the same per-method key that the On hook for this
                // method uses.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi16_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi16_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                // Uses the same hook type as the add above, so add and remove agree on the key.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi16_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi16_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Same single-v128 lookup. The name and the On hook type are the only values that
            /// change between this event and its neighbours.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepi32_epi64 {
                // Modify receives the resolved MethodBase and the manipulator; the manipulator's
                // ILContext work happens inside MonoMod, not here.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi32_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi32_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                // Mirrors the add lookup exactly.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepi32_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi32_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Starts the cvtepu group. These take the same one-v128 parameter list as the cvtepi
            /// group above and are told apart only by their name strings.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepu8_epi16 {
                // Adds with the cvtepu8_epi16 hook type as key, not the cvtepi8_epi16 type just
                // above; mixing them up would register the manipulator under the wrong method's
                // key.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu8_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu8_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                // Removal uses the same cvtepu8_epi16 hook type as add.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu8_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu8_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Single v128 parameter, same flags and default binder as every other lookup here.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepu8_epi32 {
                // The (MethodBase) cast is there to match the parameter type of Modify; GetMethod
                // already returns a MethodInfo.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu8_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu8_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                // Mirrors the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu8_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu8_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Same one-v128 shape; only the name and the hook type change.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepu8_epi64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu8_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu8_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu8_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu8_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// One v128 parameter again. Each event in this group keeps its own independent
            /// registration with HookEndpointManager.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepu16_epi32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu16_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu16_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu16_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu16_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Single v128 input, looked up like its neighbours.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepu16_epi64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu16_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu16_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu16_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu16_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Last of the single-v128 lookups. The events below take a pointer and vector
            /// arguments.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtepu32_epi64 {
                // Adds under the cvtepu32_epi64 hook type; nothing is stored locally.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu32_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu32_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_cvtepu32_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepu32_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// First target with two parameters: a void* followed by a v128. GetMethod matches
            /// parameters by position, so the order in the Type array must follow the declared
            /// signature.
            /// </summary>
            public static event ILContext.Manipulator maskload_epi32 {
                // typeof(void*) names an unmanaged pointer type, which C# permits only in an
                // unsafe context; the enclosing Avx2 class is declared unsafe for this.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_maskload_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("maskload_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                // Must repeat the two-element array in the same order as add, or the removal
                // lookup would resolve a different method or none.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_maskload_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("maskload_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Has the same void*, v128 parameter list as maskload_epi32, so the name string is the
            /// only thing separating the two lookups.
            /// </summary>
            public static event ILContext.Manipulator maskload_epi64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_maskload_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("maskload_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_maskload_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("maskload_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// maskstore targets take three parameters, a void* and then two v128 values. The array
            /// length and its order both have to match the declared signature.
            /// </summary>
            public static event ILContext.Manipulator maskstore_epi32 {
                // The Type[3] size must agree with the three listed types; an array literal with a
                // declared size that does not match its elements will not compile.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_maskstore_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("maskstore_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                // Repeats the three-type lookup of add.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_maskstore_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("maskstore_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Same three-parameter shape as maskstore_epi32, told apart only by its name.
            /// </summary>
            public static event ILContext.Manipulator maskstore_epi64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_maskstore_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("maskstore_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_maskstore_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("maskstore_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// mm256_maskload variants take a v256 where maskload takes a v128. The names already
            /// differ, but the Type array must still list v256 or the search would find no match.
            /// </summary>
            public static event ILContext.Manipulator mm256_maskload_epi32 {
                // Lookup for void* followed by v256.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_maskload_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maskload_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_maskload_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maskload_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Same void*, v256 parameter list as mm256_maskload_epi32.
            /// </summary>
            public static event ILContext.Manipulator mm256_maskload_epi64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_maskload_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maskload_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_maskload_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maskload_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Three parameters: void*, then two v256 values. This is the 256-bit counterpart of
            /// the maskstore lookups above.
            /// </summary>
            public static event ILContext.Manipulator mm256_maskstore_epi32 {
                // Adds under the mm256_maskstore_epi32 hook type.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_maskstore_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maskstore_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v256),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_maskstore_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maskstore_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v256),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Same void*, v256, v256 lookup, keyed by its own hook type.
            /// </summary>
            public static event ILContext.Manipulator mm256_maskstore_epi64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_maskstore_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maskstore_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v256),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_maskstore_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maskstore_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                    typeof(void*),
                    typeof(global::Unity.Burst.Intrinsics.v256),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Two v256 parameters and no pointer. The lookup needs both entries, since GetMethod
            /// with a Type array matches on parameter count as well as types.
            /// </summary>
            public static event ILContext.Manipulator mm256_permutevar8x32_epi32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_permutevar8x32_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_permutevar8x32_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(global::Unity.Burst.Intrinsics.v256),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_permutevar8x32_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_permutevar8x32_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(global::Unity.Burst.Intrinsics.v256),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// Same two-v256 signature as mm256_permutevar8x32_epi32, separated from it by the name
            /// string and the hook type.
            /// </summary>
            public static event ILContext.Manipulator mm256_permutevar8x32_ps {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_permutevar8x32_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_permutevar8x32_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(global::Unity.Burst.Intrinsics.v256),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_permutevar8x32_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_permutevar8x32_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(global::Unity.Burst.Intrinsics.v256),
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), (Delegate)value);
            }

            /// <summary>
            /// The only event here whose parameter list includes a non-vector value: an int after
            /// the v256. typeof(int) matches System.Int32 exactly, so a target declared with
            /// another integer type would not be found.
            /// </summary>
            public static event ILContext.Manipulator mm256_permute4x64_epi64 {
                // Adds under the mm256_permute4x64_epi64 hook type with the v256, int lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_permute4x64_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_permute4x64_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(global::Unity.Burst.Intrinsics.v256),
                    typeof(int)
                }, null), (Delegate)value);
                // Last remove accessor. It uses the same v256, int array and hook type as the add
                // above, so both accessors name the same method.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_permute4x64_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_permute4x64_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(global::Unity.Burst.Intrinsics.v256),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }
    }
}
