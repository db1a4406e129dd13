/*
 * Exposes a set of static methods of Unity.Burst.Intrinsics.X86.Sse as static events, so that
 * subscribing a handler with += puts a runtime detour on the matching method and -= takes it away.
 * Every event works the same way. Its accessor finds the target through reflection, using the
 * method name, the binding flags and an exact list of parameter types. It then passes the
 * resulting MethodBase and the handler to MonoMod's HookEndpointManager, which holds all hook
 * state. The nested static partial classes X86 and Sse mirror the target's nesting, and no event
 * here keeps a field of its own.
 */
namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse {

            #nullable enable
            /// <summary>
            /// Hooks the cmpord_ps overload that takes two v128 values. Because the add and remove
            /// accessors are written out, the compiler creates no backing delegate field. The event
            /// supports only += and -=; it cannot be raised or read, not even inside this class.
            /// </summary>
            public static event hook_cmpord_ps cmpord_ps {
                // Static | Public | NonPublic lets the lookup find the target whether or not it is
                // public, while instance methods are left out. Passing a Type array makes
                // GetMethod match the parameter list exactly, so an overload of cmpord_ps with
                // other parameters is never picked. If nothing matches, GetMethod returns null,
                // and that null is what Add receives.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpord_ps>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpord_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                // Remove repeats the same reflection lookup instead of reusing a stored result, so
                // both accessors resolve the same MethodBase while the target type is unchanged.
                // To undo a hook, pass the same delegate instance that was subscribed; a
                // separately created delegate may not compare equal to it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpord_ps>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpord_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks cmpunord_ss. The _ss and _ps names are different methods, so this event and
            /// cmpunord_ps below detour separate targets even though both take two v128 arguments.
            /// Subscribing to one leaves the other untouched.
            /// </summary>
            public static event hook_cmpunord_ss cmpunord_ss {
                // The cast to MethodBase selects the Add overload that is keyed by a method.
                // GetMethod already returns a MethodInfo, which derives from MethodBase, so the
                // cast only fixes the static type and cannot fail at run time.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpunord_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpunord_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                // Each add and remove runs reflection again, which is slow compared with a direct
                // call. Hooks are therefore better added and removed once, for example at load and
                // unload, than inside a hot loop.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpunord_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpunord_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks cmpunord_ps, which takes two v128 operands. Several handlers may subscribe to
            /// the same event. Each += is passed on to the manager as a separate call, so the
            /// manager, not this class, decides how those handlers are combined.
            /// </summary>
            public static event hook_cmpunord_ps cmpunord_ps {
                // The target name is a plain string, so renaming cmpunord_ps in Unity.Burst is not
                // caught at compile time. The mismatch shows up only when this lookup runs at
                // subscription time.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpunord_ps>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpunord_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                // Removing a handler that was never added is passed straight to the manager;
                // nothing here checks that a matching add happened first.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpunord_ps>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpunord_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks comieq_ss. The six comi events from here through comineq_ss target methods
            /// with the same parameter list of two v128 values. Only the name string tells them
            /// apart, so each string must exactly match its own target.
            /// </summary>
            public static event hook_comieq_ss comieq_ss {
                // With the binder and modifiers passed as null, GetMethod uses the default binder.
                // It matches a parameter declared as v128 by value, so a target whose parameter is
                // ref or in v128 would not match, because its parameter type is the by-reference
                // type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_comieq_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comieq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_comieq_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comieq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks comilt_ss. The event name, the hook_ delegate type and the quoted method name
            /// all use the same identifier. Keep all three in step, along with the matching strings
            /// in both accessors, when editing or copying an entry.
            /// </summary>
            public static event hook_comilt_ss comilt_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_comilt_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comilt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_comilt_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comilt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks comile_ss. A subscription is process-wide: while it stands, the detour applies
            /// to every call that reaches the managed comile_ss method, whoever the caller is.
            /// </summary>
            public static event hook_comile_ss comile_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_comile_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comile_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_comile_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comile_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks comigt_ss, with the same two-v128 lookup. Because the event is static and
            /// public, any assembly that references this class can attach to or detach from the
            /// target. Code that removes its handler should do so through this same event.
            /// </summary>
            public static event hook_comigt_ss comigt_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_comigt_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comigt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_comigt_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comigt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks comige_ss. Add and Remove use the same generic argument, hook_comige_ss, so +=
            /// and -= reach the manager with one consistent delegate type for this target.
            /// </summary>
            public static event hook_comige_ss comige_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_comige_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comige_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_comige_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comige_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks comineq_ss, the last of the comi group, again found by name plus two v128
            /// parameters.
            /// </summary>
            public static event hook_comineq_ss comineq_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_comineq_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comineq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_comineq_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comineq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks ucomieq_ss. The ucomi events target different methods from the comi events
            /// above. Hooking comieq_ss does not intercept calls made directly to ucomieq_ss, and
            /// the reverse also holds.
            /// </summary>
            public static event hook_ucomieq_ss ucomieq_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ucomieq_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomieq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ucomieq_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomieq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks ucomilt_ss. Like every event in this class, it asks for both Public and
            /// NonPublic binding, so the lookup still succeeds if the target's access modifier
            /// changes between those two.
            /// </summary>
            public static event hook_ucomilt_ss ucomilt_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ucomilt_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomilt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ucomilt_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomilt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks ucomile_ss. The Type array fixes both the parameter count and the order of
            /// types, two and v128 then v128 here, so the lookup cannot land on an overload with a
            /// different shape.
            /// </summary>
            public static event hook_ucomile_ss ucomile_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ucomile_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomile_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ucomile_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomile_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks ucomigt_ss. Subscribing during a call that is already in progress does not
            /// change that call; the handler affects calls that start after the detour is in place.
            /// </summary>
            public static event hook_ucomigt_ss ucomigt_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ucomigt_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomigt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ucomigt_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomigt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks ucomige_ss, resolved the same way as its comi counterpart but under its own
            /// name.
            /// </summary>
            public static event hook_ucomige_ss ucomige_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ucomige_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomige_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ucomige_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomige_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks ucomineq_ss, the last entry that takes two v128 values. The entries after it
            /// take different parameter lists.
            /// </summary>
            public static event hook_ucomineq_ss ucomineq_ss {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ucomineq_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomineq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ucomineq_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomineq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks cvtss_si32. The conversion targets from here through cvttss_si64 take a single
            /// v128, so their Type arrays have one entry. For example, an overload of cvtss_si32
            /// taking two parameters would not match this lookup.
            /// </summary>
            public static event hook_cvtss_si32 cvtss_si32 {
                // The single-element array is what separates this lookup from the two-operand ones
                // above. Changing its length changes which overload is chosen, or makes the lookup
                // return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvtss_si32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_si32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvtss_si32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_si32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks cvt_ss2si. This event is independent of cvtss_si32 above: a handler on one
            /// runs only for calls that reach that particular method.
            /// </summary>
            public static event hook_cvt_ss2si cvt_ss2si {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvt_ss2si>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvt_ss2si", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvt_ss2si>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvt_ss2si", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks cvtss_si64, one v128 argument. It has its own delegate type, hook_cvtss_si64,
            /// separate from the si32 variant, even though the parameter list is the same.
            /// </summary>
            public static event hook_cvtss_si64 cvtss_si64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvtss_si64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_si64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvtss_si64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_si64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks cvtss_f32, which also takes one v128. The lookup uses only parameter types,
            /// not return type, so two methods that differ only in return type could not be told
            /// apart by this call.
            /// </summary>
            public static event hook_cvtss_f32 cvtss_f32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvtss_f32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvtss_f32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks cvttss_si32. The extra t in the name makes it a different target from
            /// cvtss_si32, and the string must keep it, or the lookup resolves the other method.
            /// </summary>
            public static event hook_cvttss_si32 cvttss_si32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvttss_si32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvttss_si32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvttss_si32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvttss_si32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks cvtt_ss2si, resolved by name and a single v128 parameter, separately from
            /// cvt_ss2si.
            /// </summary>
            public static event hook_cvtt_ss2si cvtt_ss2si {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvtt_ss2si>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtt_ss2si", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvtt_ss2si>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtt_ss2si", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks cvttss_si64, the last single-v128 target. Its remove accessor must use the
            /// same name string and type array as its add accessor so that both resolve one method.
            /// </summary>
            public static event hook_cvttss_si64 cvttss_si64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvttss_si64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvttss_si64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvttss_si64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvttss_si64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), value);
            }

            /// <summary>
            /// Hooks set_ss, whose lookup expects one float. typeof(float) is System.Single, so an
            /// overload taking a double or a v128 would not be chosen.
            /// </summary>
            public static event hook_set_ss set_ss {
                // The float-taking entries from here on follow the same reflection route as the
                // v128 ones; only the Type array differs, and that array alone decides overload
                // selection under these flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_ss>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null)), value);
            }

            /// <summary>
            /// Hooks set1_ps, which takes one float, as do set_ss and set_ps1. The three lookups
            /// differ only by name, so each event attaches to its own method.
            /// </summary>
            public static event hook_set1_ps set1_ps {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set1_ps>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set1_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set1_ps>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set1_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null)), value);
            }

            /// <summary>
            /// Hooks set_ps1, found by that exact name and a single float parameter. It is distinct
            /// from set1_ps despite the similar spelling.
            /// </summary>
            public static event hook_set_ps1 set_ps1 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_ps1>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ps1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_ps1>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ps1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null)), value);
            }

            /// <summary>
            /// Hooks set_ps. The array holds four float entries, so only an overload with exactly
            /// four float parameters matches. Because all four types are the same, the array cannot
            /// tell those parameters' order apart, and the length is what selects the overload.
            /// </summary>
            public static event hook_set_ps set_ps {
                // If Unity.Burst declared a set_ps overload with another parameter count, this
                // four-entry array would still pick the four-float one, since the default binder
                // requires an exact type match for each position.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_ps>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_ps>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null)), value);
            }

            /// <summary>
            /// Hooks setr_ps. It has the same four-float parameter list as set_ps, so the name
            /// string is the only thing that separates the two targets.
            /// </summary>
            public static event hook_setr_ps setr_ps {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setr_ps>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("setr_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null)), value);
                // Removing setr_ps resolves its target on its own and does not touch any hook that
                // is attached to set_ps.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setr_ps>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("setr_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null)), value);
            }
            #nullable restore
        }
    }
}
