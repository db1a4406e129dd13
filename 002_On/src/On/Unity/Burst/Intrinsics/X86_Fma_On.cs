/*
 * Lets callers hook static methods of Unity.Burst.Intrinsics.X86.Fma by exposing each method as a
 * C# event. Subscribing a delegate installs a MonoMod hook on that method, and unsubscribing
 * removes it. Each event's add accessor passes a reflected MethodBase and the subscriber's
 * delegate to HookEndpointManager.Add, and its remove accessor passes the same pair to
 * HookEndpointManager.Remove. The method is found by its name, static binding that admits public
 * and non-public members, and an exact list of three v128 or three v256 parameters. These classes
 * hold no state of their own, since hook registration lives inside HookEndpointManager.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Fma
        {
            /// <summary>
            /// Subscribing hooks the static fmaddsub_pd overload that takes three v128 values, and
            /// unsubscribing unhooks it. The delegate type hook_fmaddsub_pd sets the signature a
            /// handler must have.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fmaddsub_pd fmaddsub_pd
            {
                // GetMethod receives the name, Public, NonPublic and Static flags, no binder, the
                // exact parameter types and no modifiers. Instance methods are not searched. A
                // method whose parameters differ from three v128 values is not matched, so the
                // lookup resolves one overload. The reflection lookup is repeated on every
                // subscription rather than cached.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fmaddsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmaddsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The lookup here must match the one in add. Remove then receives the same
                // MethodBase, along with the delegate that identifies which hook to drop.
                // Unsubscribing with a newly created lambda is not the value that was added, so it
                // would not identify the earlier hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fmaddsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmaddsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the 256-bit counterpart of fmaddsub_pd. The only change in its lookup is the
            /// parameter array, which names v256 three times instead of v128.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmaddsub_pd mm256_fmaddsub_pd
            {
                // The type argument hook_mm256_fmaddsub_pd fixes the delegate type at compile
                // time. The Type[] selects the overload at run time, so the two must describe the
                // same signature for the hook to fit its target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_fmaddsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmaddsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Remove sees the same name, flags and v256 parameter array as add. If the target
                // method were renamed, GetMethod would return null here just as in add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_fmaddsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmaddsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// The single-precision sibling of fmaddsub_pd is hooked here with the same three-v128
            /// signature. Name strings like "fmaddsub_ps" are matched exactly and case-sensitively
            /// by GetMethod.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fmaddsub_ps fmaddsub_ps
            {
                // Because BindingFlags.NonPublic is included, a matching static method is found
                // whether it is public or not. The signature filter still requires three v128
                // parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fmaddsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmaddsub_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The lookup is repeated rather than stored, so add and remove each pay the
                // reflection cost. Both accessors stay consistent only as long as the string and
                // Type[] are edited together.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fmaddsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmaddsub_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event wraps the v256 form of fmaddsub_ps. It is subscribed and unsubscribed
            /// exactly like the v128 form above, differing only in the delegate type and parameter
            /// array.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmaddsub_ps mm256_fmaddsub_ps
            {
                // Every v256 event in this class builds its Type[] from three v256 entries.
                // Copying a v128 accessor without changing the array would bind to the 128-bit
                // overload instead.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_fmaddsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmaddsub_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The delegate passed as value goes to Remove unchanged. Removal identifies the
                // hook by that delegate and by the method found here.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_fmaddsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmaddsub_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This event hooks the fmsub_pd method taking three v128 arguments. As with every
            /// event here, the event itself carries no backing field.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_pd fmsub_pd
            {
                // Add is told both the target method and the handler. Stacking or ordering of
                // several handlers on one method is decided inside HookEndpointManager, not in
                // this class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fmsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Detaching mirrors attaching. Calling remove for a delegate that was never added
                // still performs the full reflection lookup before handing the pair to Remove.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fmsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event covers the v256 fmsub_pd overload. Its name carries the mm256_ prefix so
            /// it does not clash with the v128 event declared above.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsub_pd mm256_fmsub_pd
            {
                // The string passed to GetMethod is "mm256_fmsub_pd", matching the event name. The
                // Type[] of three v256 values rules out any v128 method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_fmsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Only the method name and delegate type distinguish this accessor from the other
                // v256 remove accessors. The flags and parameter array are identical.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_fmsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Here the v128 fmsub_ps method is hooked. The delegate type hook_fmsub_ps defines
            /// what a subscribing handler must accept.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_ps fmsub_ps
            {
                // The null arguments are the binder and parameter modifiers. Default binding with
                // exact parameter types is used for the lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // A matching remove keeps subscription symmetric. A hook added through the event
                // can be detached with -= using the same delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event wraps the v256 form of fmsub_ps. It follows the same add and remove
            /// pattern with a v256 parameter array.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsub_ps mm256_fmsub_ps
            {
                // Three v256 types are required here. A method with two v256 parameters, or with
                // mixed widths, would not be returned by this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_fmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsub_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // This accessor removes the hook registered on mm256_fmsub_ps for the given
                // delegate. The MethodBase is found again rather than remembered from add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_fmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsub_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// The sd variant also takes three v128 values, so its lookup differs from fmsub_pd's
            /// only by the name "fmsub_sd".
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_sd fmsub_sd
            {
                // Since fmsub_sd and fmsub_pd share the same parameter types, the name string
                // alone separates them. A wrong name would target the wrong method or none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fmsub_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The remove accessor repeats the name and the three-v128 signature. This keeps it
                // bound to the same method that add hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fmsub_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event covers fmsub_ss, another three-v128 method. Only the name and delegate
            /// type set it apart from the other v128 events.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_ss fmsub_ss
            {
                // A typo in the method name string is not caught at compile time. It only shows at
                // subscription, when GetMethod finds no method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fmsub_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The same MethodBase and delegate given to add must reach Remove for the hook to
                // be detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fmsub_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The fmsubadd_pd method on v128 values is hooked here. It follows the shared name,
            /// flags and Type[] lookup pattern.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsubadd_pd fmsubadd_pd
            {
                // Static is the only instance-related flag passed, so an instance method named
                // fmsubadd_pd would not be considered.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fmsubadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsubadd_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The v128 Type[] is rebuilt here each time, matching the array built in add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fmsubadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsubadd_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the v256 counterpart of fmsubadd_pd, reached through the mm256_-prefixed
            /// event name.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsubadd_pd mm256_fmsubadd_pd
            {
                // The Type[] of three v256 values and the name "mm256_fmsubadd_pd" together pick
                // the method to hook.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_fmsubadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsubadd_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Unsubscribing goes through Remove with the same v256 lookup, so add and remove
                // address one method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_fmsubadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsubadd_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This event hooks fmsubadd_ps on three v128 arguments.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsubadd_ps fmsubadd_ps
            {
                // Add takes the delegate type as its generic argument and the subscriber's
                // delegate as value.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fmsubadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsubadd_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Remove takes the same generic argument and value, so the removed hook matches
                // the added one.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fmsubadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsubadd_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The v256 fmsubadd_ps overload is hooked through this event.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsubadd_ps mm256_fmsubadd_ps
            {
                // The lookup for mm256_fmsubadd_ps fixes three v256 parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_fmsubadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsubadd_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Removal repeats that lookup and passes the delegate unchanged.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_fmsubadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsubadd_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// The fnmadd_pd method on v128 values is hooked through this event.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_pd fnmadd_pd
            {
                // Public and NonPublic static members are searched, but the exact v128 signature
                // still decides the match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fnmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The remove lookup mirrors add, so one MethodBase is used for both calls.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fnmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the v256 counterpart of fnmadd_pd.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmadd_pd mm256_fnmadd_pd
            {
                // The name "mm256_fnmadd_pd" with three v256 types selects the method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_fnmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmadd_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Remove receives the same method and delegate that add received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_fnmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmadd_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// The fnmadd_ps method taking three v128 values is hooked here.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_ps fnmadd_ps
            {
                // Binding is static only, and the parameter array pins the overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fnmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The lookup is repeated here before Remove detaches the hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fnmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the v256 form of fnmadd_ps.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmadd_ps mm256_fnmadd_ps
            {
                // The parameter array lists v256 three times to match mm256_fnmadd_ps.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_fnmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmadd_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Unsubscribing must use the delegate that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_fnmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmadd_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// fnmadd_sd shares the three-v128 signature with fnmadd_pd, so only its name tells the
            /// two apart.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_sd fnmadd_sd
            {
                // Exact name matching keeps this hook off fnmadd_pd despite the identical
                // parameter types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fnmadd_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The remove lookup uses the same name and types as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fnmadd_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event covers fnmadd_ss on three v128 values.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_ss fnmadd_ss
            {
                // Add hooks the method found by the name "fnmadd_ss".
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fnmadd_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Remove detaches the hook using the same lookup and delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fnmadd_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The fnmsub_pd method on v128 values is hooked through this event.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmsub_pd fnmsub_pd
            {
                // Three v128 parameters with static binding select the method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_fnmsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Remove repeats the same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_fnmsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This last event wraps the v256 fnmsub_pd overload.
            /// </summary>
            public static event On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmsub_pd mm256_fnmsub_pd
            {
                // The name "mm256_fnmsub_pd" and three v256 types identify the target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_fnmsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Remove gets the same MethodBase and delegate as the matching add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_fnmsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmsub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
        }
    }
}
