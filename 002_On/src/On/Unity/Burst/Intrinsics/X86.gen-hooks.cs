/*
 * Exposes static events that attach and detach MonoMod detour hooks on static methods of
 * Unity.Burst.Intrinsics.X86 and its nested Avx class. Each event has custom add and remove
 * accessors and no backing field. A += finds the target method by reflection from its exact name
 * and parameter types and passes it, with the handler, to HookEndpointManager.Add; a -= repeats
 * the same lookup for HookEndpointManager.Remove. Nothing is cached between calls. The two
 * delegate pairs declared here fix the shapes that a hook and its original take for the two
 * trampoline methods.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        /// <summary>
        /// Targets the getcsr_raw overload with no parameters. The empty Type array makes GetMethod
        /// match only a method with no parameters, so an overload that takes arguments is not
        /// picked. Because the accessors are custom and no field backs the event, outside code can
        /// only use += and -= on it; it cannot be invoked or compared with null.
        /// </summary>
        public static event X86.hook_getcsr_raw getcsr_raw
        {
            // Runs when a handler is attached with +=, and value is that handler. The binding
            // flags require a static method but accept either visibility, so the lookup works
            // whether the target is public or not. Instance methods are not found, because
            // Instance is not set. Static methods declared only on a base type are not found
            // either, because FlattenHierarchy is not set.
            add
            {
                // HookEndpointManager.Add gets the resolved MethodInfo and the handler, and the
                // generic argument names the delegate type the handler was written against. In the
                // GetMethod call, the null before the Type array selects the default binder and
                // the trailing null supplies no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.hook_getcsr_raw>(
                    typeof(global::Unity.Burst.Intrinsics.X86)
                        .GetMethod("getcsr_raw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                 global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            // Runs when a handler is detached with -=. It has to resolve the same MethodInfo that
            // add did, so the name, flags and parameter types are repeated exactly. If only one
            // accessor were edited, a hook attached through add could no longer be matched by
            // remove.
            remove
            {
                // Only the MethodInfo and value reach Remove, so a handler should be detached with
                // the same delegate it was attached with.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.hook_getcsr_raw>(
                    typeof(global::Unity.Burst.Intrinsics.X86)
                        .GetMethod("getcsr_raw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                 global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks setcsr_raw, the overload with one int parameter. The typeof(int) entry in the
        /// lookup array is what separates it from the parameterless getcsr_raw lookup above. A
        /// setcsr_raw with no parameters, or with two, would not match this array.
        /// </summary>
        public static event X86.hook_setcsr_raw setcsr_raw
        {
            add
            {
                // Once this call succeeds, the handler takes part in every later call to
                // setcsr_raw until it is removed through the accessor below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.hook_setcsr_raw>(
                    typeof(global::Unity.Burst.Intrinsics.X86)
                        .GetMethod("setcsr_raw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                 global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            // Builds the same name, flags and single-int type array as add, so that Remove
            // receives the MethodInfo that Add received.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.hook_setcsr_raw>(
                    typeof(global::Unity.Burst.Intrinsics.X86)
                        .GetMethod("setcsr_raw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                 global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Shape of the original DoSetCSRTrampoline$BurstManaged as a hook sees it. Calling it runs
        /// the original method, or the next hook in the chain, with the given bits, and returns
        /// nothing.
        /// </summary>
        public delegate void orig_DoSetCSRTrampoline_BurstManaged(int bits);
        /// <summary>
        /// Every handler for this event must have this shape: the original comes first, then the
        /// same int the caller passed. For example, a handler called with bits = 5 that calls
        /// orig(bits) passes 5 on unchanged. A handler that never calls orig stops the original
        /// from running for that call.
        /// </summary>
        public delegate void hook_DoSetCSRTrampoline_BurstManaged(orig_DoSetCSRTrampoline_BurstManaged orig, int bits);
        /// <summary>
        /// The event name uses an underscore because $ cannot appear in a C# identifier. The
        /// reflection string below keeps the $ form, because that is the target's name in metadata.
        /// Renaming one side without the other breaks the link between the event and its method.
        /// </summary>
        public static event X86.hook_DoSetCSRTrampoline_BurstManaged DoSetCSRTrampoline_BurstManaged
        {
            add
            {
                // hook_DoSetCSRTrampoline_BurstManaged is used as it stands. Add and Remove pass the same type argument and the same
                // lookup so that a removed hook is matched against the method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.hook_DoSetCSRTrampoline_BurstManaged>(
                    typeof(global::Unity.Burst.Intrinsics.X86)
                        .GetMethod("DoSetCSRTrampoline$BurstManaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                 global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            // The int in the type array here has to stay in step with the int parameter of
            // orig_DoSetCSRTrampoline_BurstManaged. That keeps the hook, the original delegate and
            // the looked-up method in agreement on removal as well as on attach.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.hook_DoSetCSRTrampoline_BurstManaged>(
                    typeof(global::Unity.Burst.Intrinsics.X86)
                        .GetMethod("DoSetCSRTrampoline$BurstManaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                 global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Original for DoGetCSRTrampoline$BurstManaged. It takes nothing and returns an int, so a
        /// hook gets the original result by calling orig().
        /// </summary>
        public delegate int orig_DoGetCSRTrampoline_BurstManaged();
        /// <summary>
        /// A handler returns the int that callers of DoGetCSRTrampoline$BurstManaged receive. For
        /// example, orig =&gt; orig() passes the original value through unchanged, while orig =&gt;
        /// 0 makes every call return 0 without running the original.
        /// </summary>
        public delegate int hook_DoGetCSRTrampoline_BurstManaged(orig_DoGetCSRTrampoline_BurstManaged orig);
        /// <summary>
        /// The lookup passes an empty parameter array, which matches the parameterless orig
        /// delegate above. If the target took an argument, GetMethod would return null instead of
        /// this method.
        /// </summary>
        public static event X86.hook_DoGetCSRTrampoline_BurstManaged DoGetCSRTrampoline_BurstManaged
        {
            add
            {
                // Uses the $ form of the name, like the set trampoline above. An underscore here
                // would name a different method, and no method may have that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.hook_DoGetCSRTrampoline_BurstManaged>(
                    typeof(global::Unity.Burst.Intrinsics.X86)
                        .GetMethod("DoGetCSRTrampoline$BurstManaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                 global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // The empty type array must match the one in add so that both accessors refer to
                // the same parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.hook_DoGetCSRTrampoline_BurstManaged>(
                    typeof(global::Unity.Burst.Intrinsics.X86)
                        .GetMethod("DoGetCSRTrampoline$BurstManaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                 global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        public static partial class Avx
        {
            /// <summary>
            /// Events in this nested class look up methods with typeof(X86.Avx), so only the nested
            /// Avx type is searched, not the outer X86. This event hooks mm256_add_pd, found by its
            /// two v256 parameters.
            /// </summary>
            public static event X86.Avx.hook_mm256_add_pd mm256_add_pd
            {
                add
                {
                    // The handler type is the nested X86.Avx from this On namespace, while typeof
                    // names the Unity.Burst.Intrinsics one. The global:: prefix keeps the two
                    // apart, because inside this namespace an unqualified Unity.Burst would
                    // resolve to On.Unity.Burst.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_add_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_add_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    // The v256 pair must match add's type array exactly, or the hook attached
                    // above cannot be found to remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_add_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_add_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Has the same two-v256 signature as mm256_add_pd, so only the name string tells the
            /// two lookups apart. A string naming another method with that signature would hook
            /// that method instead.
            /// </summary>
            public static event X86.Avx.hook_mm256_add_ps mm256_add_ps
            {
                add
                {
                    // Fetches the target again on every +=, so each subscription costs one
                    // reflection lookup on the Avx type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_add_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_add_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_add_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_add_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_addsub_pd, whose lookup takes two v256 operands like the plain add
            /// lookups above.
            /// </summary>
            public static event X86.Avx.hook_mm256_addsub_pd mm256_addsub_pd
            {
                add
                {
                    // The handler delegate type and the name string both carry addsub, and they
                    // have to be kept together when either one is changed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_addsub_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_addsub_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_addsub_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_addsub_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_addsub_ps. The _ps and _pd events share one type array, so the final
            /// suffix of the name string is the only part that differs.
            /// </summary>
            public static event X86.Avx.hook_mm256_addsub_ps mm256_addsub_ps
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_addsub_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_addsub_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_addsub_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_addsub_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_and_pd, found with the two-v256 parameter array shared by most of the
            /// binary operations in this class.
            /// </summary>
            public static event X86.Avx.hook_mm256_and_pd mm256_and_pd
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_and_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_and_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_and_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_and_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_and_ps. The add and remove accessors each build their own Type array and
            /// binding flags, because nothing is stored between the two calls.
            /// </summary>
            public static event X86.Avx.hook_mm256_and_ps mm256_and_ps
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_and_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_and_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_and_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_and_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_andnot_pd. The name string must stay distinct from mm256_and_pd, since
            /// the two lookups use the same parameter types.
            /// </summary>
            public static event X86.Avx.hook_mm256_andnot_pd mm256_andnot_pd
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_andnot_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_andnot_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_andnot_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_andnot_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_andnot_ps. Because the flags include NonPublic, the lookup still
            /// succeeds if the target is not public.
            /// </summary>
            public static event X86.Avx.hook_mm256_andnot_ps mm256_andnot_ps
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_andnot_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_andnot_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_andnot_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_andnot_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_blend_pd, whose third parameter is an int, unlike mm256_blendv_pd
            /// further down, which takes a third v256. Swapping the two type arrays would make both
            /// lookups miss.
            /// </summary>
            public static event X86.Avx.hook_mm256_blend_pd mm256_blend_pd
            {
                add
                {
                    // The type array lists two v256 values followed by one int, in the target's
                    // parameter order. Changing the order would stop it from matching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_blend_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_blend_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_blend_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_blend_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_blend_ps and uses the same (v256, v256, int) array as mm256_blend_pd.
            /// </summary>
            public static event X86.Avx.hook_mm256_blend_ps mm256_blend_ps
            {
                add
                {
                    // If no method matches this name and signature, GetMethod yields null, and
                    // that null is what reaches HookEndpointManager.Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_blend_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_blend_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_blend_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_blend_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_blendv_pd, found with three v256 parameters. The third operand is a
            /// vector here, not the int used by the blend lookups above.
            /// </summary>
            public static event X86.Avx.hook_mm256_blendv_pd mm256_blendv_pd
            {
                add
                {
                    // The three-entry array must list v256 three times. A shorter array would look
                    // for a two-parameter overload instead.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_blendv_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_blendv_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_blendv_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_blendv_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_blendv_ps, which has the same three-v256 signature as the pd form.
            /// </summary>
            public static event X86.Avx.hook_mm256_blendv_ps mm256_blendv_ps
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_blendv_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_blendv_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_blendv_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_blendv_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_div_pd with two v256 operands. The order of the entries in the Type
            /// array follows the target's parameter order.
            /// </summary>
            public static event X86.Avx.hook_mm256_div_pd mm256_div_pd
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_div_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_div_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_div_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_div_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_div_ps. Its accessors differ from the div_pd ones only in the handler
            /// type and the name string.
            /// </summary>
            public static event X86.Avx.hook_mm256_div_ps mm256_div_ps
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_div_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_div_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_div_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_div_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_dp_ps with (v256, v256, int). This is the only event in this group
            /// besides the two blend events whose lookup ends with an int.
            /// </summary>
            public static event X86.Avx.hook_mm256_dp_ps mm256_dp_ps
            {
                add
                {
                    // Keeping typeof(int) as the last entry is required here. Without it, the
                    // lookup would search for a two-parameter mm256_dp_ps.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_dp_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_dp_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_dp_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_dp_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_hadd_pd, found with the two-v256 array.
            /// </summary>
            public static event X86.Avx.hook_mm256_hadd_pd mm256_hadd_pd
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_hadd_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_hadd_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_hadd_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_hadd_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_hadd_ps. Attaching twice with += calls HookEndpointManager.Add twice,
            /// because the accessor applies no guard of its own.
            /// </summary>
            public static event X86.Avx.hook_mm256_hadd_ps mm256_hadd_ps
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_hadd_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_hadd_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_hadd_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_hadd_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_hsub_pd, using the same two-v256 lookup as hadd. Only the name string
            /// separates the two.
            /// </summary>
            public static event X86.Avx.hook_mm256_hsub_pd mm256_hsub_pd
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_hsub_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_hsub_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_hsub_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_hsub_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_hsub_ps. The event has no backing field, so no list of handlers is kept
            /// in this class. Tracking is left to HookEndpointManager.
            /// </summary>
            public static event X86.Avx.hook_mm256_hsub_ps mm256_hsub_ps
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_hsub_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_hsub_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_hsub_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_hsub_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_max_pd, found with two v256 parameters.
            /// </summary>
            public static event X86.Avx.hook_mm256_max_pd mm256_max_pd
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_max_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_max_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_max_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_max_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                     global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_max_ps, the last event in the Avx group. It uses the same shape as the
            /// other two-operand events.
            /// </summary>
            public static event X86.Avx.hook_mm256_max_ps mm256_max_ps
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<X86.Avx.hook_mm256_max_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_max_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
                // Repeats add's lookup of mm256_max_ps so that Remove is given the same MethodInfo
                // and handler pair that Add received.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<X86.Avx.hook_mm256_max_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Avx)
                            .GetMethod("mm256_max_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | 
                                                    global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)}, null), value);
                }
            }
        }
    }
}
