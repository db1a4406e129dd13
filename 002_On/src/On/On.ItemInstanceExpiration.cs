/*
 * Exposes static events that attach and detach detours on the methods and constructor of the game
 * type ItemInstanceExpiration, and on the constructor of its nested ItemExperitationEntry type,
 * through MonoMod's HookEndpointManager. Each event's add accessor finds its target by reflection,
 * using the member name, instance binding flags and the exact parameter types, then hands the
 * handler to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * Remove. Every hook is typed by a pair of delegates: orig_X mirrors the target's signature with
 * the instance first, and hook_X receives an orig_X plus the same arguments. No state is kept
 * here; all registration lives in HookEndpointManager.
 */
namespace On {
    #pragma warning disable
    /// <summary>
    /// Holds no fields and is never instantiated. Because it shares its name with the hooked game
    /// type, every reference to the game type is written with global:: so that it does not resolve
    /// to this class.
    /// </summary>
    public static class ItemInstanceExpiration {
        /// <summary>
        /// Subscribing with += detours the instance Awake method, and -= detaches the handler. The
        /// reflection lookup runs again on every add and remove, because nothing is cached between
        /// calls.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Public | NonPublic | Instance lets private Unity message methods such as Awake
                // be found while excluding statics. The empty Type[] makes GetMethod match only an
                // overload with zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // The lookup here must match the one in add exactly, so that Remove receives the
                // same method it was registered against. The delegate passed in should be the
                // handler that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Delegate form of the original Awake, with the instance passed explicitly as self.
        /// Invoking the orig argument inside a handler runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ItemInstanceExpiration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// Detours Start, which returns IEnumerator. When Start returns an enumerator, Unity runs
        /// it as a coroutine, so the enumerator a handler returns is what gets stepped. Returning
        /// something other than orig's result replaces the original sequence.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Original Start signature, returning the enumerator produced for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::ItemInstanceExpiration self);
        /// <summary>
        /// A handler must return an IEnumerator. Returning the value of orig(self) keeps the
        /// original behaviour, and the handler can also wrap that enumerator or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// Detours the parameterless instance OnDestroy. It is found by the same public or
        /// non-public instance lookup as Awake.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Original OnDestroy with the instance passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ItemInstanceExpiration self);
        /// <summary>
        /// Handler for OnDestroy. Any work placed after orig(self) runs once the original teardown
        /// has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// Detours the parameterless instance OnNewLevel. An overload of the same name that takes
        /// arguments would not match the empty type array.
        /// </summary>
        public static event hook_OnNewLevel OnNewLevel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNewLevel>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("OnNewLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNewLevel>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("OnNewLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Original OnNewLevel with the instance passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewLevel(global::ItemInstanceExpiration self);
        /// <summary>
        /// Handler for OnNewLevel, receiving the original and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNewLevel(orig_OnNewLevel orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// Detours OnEndLevel. Here the parameter type array holds Player, so only the overload
        /// taking exactly one Player argument is matched.
        /// </summary>
        public static event hook_OnEndLevel OnEndLevel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEndLevel>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("OnEndLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Player)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove must pass the same one-element Player type array as add, or the lookup
                // would resolve to a different overload or to nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEndLevel>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("OnEndLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Player)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Original OnEndLevel. The Player argument follows self, in the same order as the target's
        /// parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEndLevel(global::ItemInstanceExpiration self, global::Player player);
        /// <summary>
        /// Handler for OnEndLevel. It can inspect or replace the player before forwarding it as
        /// orig(self, player).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEndLevel(orig_OnEndLevel orig, global::ItemInstanceExpiration self, global::Player player);
        /// <summary>
        /// Detours the parameterless instance method IterateCounterAndCheckExpiration. The lookup
        /// uses the same flags and empty type array as the other parameterless hooks.
        /// </summary>
        public static event hook_IterateCounterAndCheckExpiration IterateCounterAndCheckExpiration {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IterateCounterAndCheckExpiration>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("IterateCounterAndCheckExpiration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IterateCounterAndCheckExpiration>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("IterateCounterAndCheckExpiration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Original IterateCounterAndCheckExpiration with the instance passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IterateCounterAndCheckExpiration(global::ItemInstanceExpiration self);
        /// <summary>
        /// Handler for IterateCounterAndCheckExpiration. Skipping orig(self) means the original
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IterateCounterAndCheckExpiration(orig_IterateCounterAndCheckExpiration orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// Detours the parameterless instance Expire method.
        /// </summary>
        public static event hook_Expire Expire {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Expire>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("Expire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Expire>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("Expire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Original Expire with the instance passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Expire(global::ItemInstanceExpiration self);
        /// <summary>
        /// Handler for Expire, receiving the original and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Expire(orig_Expire orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// Detours GetString, which takes no arguments and returns a string. Whatever string the
        /// handler returns is what callers of GetString receive.
        /// </summary>
        public static event hook_GetString GetString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Original GetString, returning the string for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString(global::ItemInstanceExpiration self);
        /// <summary>
        /// A handler must return a string. Returning orig(self) unchanged keeps the original text,
        /// and returning anything else overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString(orig_GetString orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// Detours the parameterless instance constructor. This uses GetConstructor instead of
        /// GetMethod, because constructors are not returned by a method lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The same flags and empty type array mean only a parameterless constructor,
                // public or not, is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Original constructor as a void delegate on an instance that already exists. Calling it
        /// runs the constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemInstanceExpiration self);
        /// <summary>
        /// Constructor handler. Code placed before orig(self) sees the instance before the
        /// constructor body runs, and code placed after sees it once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// Original form of the instance method named "&lt;GetString&gt;b__14_0". It takes only
        /// self and returns an ItemExperitationEntry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemInstanceExpiration.ItemExperitationEntry orig_GetString_b__14_0(global::ItemInstanceExpiration self);
        /// <summary>
        /// Handler for "&lt;GetString&gt;b__14_0". It must return an ItemExperitationEntry, and
        /// returning orig(self) keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemInstanceExpiration.ItemExperitationEntry hook_GetString_b__14_0(orig_GetString_b__14_0 orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// The event named brq targets the method "&lt;GetString&gt;b__14_0". Angle brackets cannot
        /// appear in a C# identifier, so that method can only be reached through this string lookup
        /// and not by name in code.
        /// </summary>
        public static event hook_GetString_b__14_0 brq {
            add {
                // The lookup still requires the method to be a parameterless instance method,
                // matching the empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString_b__14_0>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("<GetString>b__14_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString_b__14_0>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("<GetString>b__14_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Original form of the instance method named
        /// "&lt;IterateCounterAndCheckExpiration&gt;b__12_0", returning an ItemExperitationEntry
        /// for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemInstanceExpiration.ItemExperitationEntry orig_IterateCounterAndCheckExpiration_b__12_0(global::ItemInstanceExpiration self);
        /// <summary>
        /// Handler for "&lt;IterateCounterAndCheckExpiration&gt;b__12_0", with the same return
        /// requirement as the other entry-returning hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemInstanceExpiration.ItemExperitationEntry hook_IterateCounterAndCheckExpiration_b__12_0(orig_IterateCounterAndCheckExpiration_b__12_0 orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// The event named brp targets the method
        /// "&lt;IterateCounterAndCheckExpiration&gt;b__12_0", found by its exact string name among
        /// the instance methods.
        /// </summary>
        public static event hook_IterateCounterAndCheckExpiration_b__12_0 brp {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IterateCounterAndCheckExpiration_b__12_0>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("<IterateCounterAndCheckExpiration>b__12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IterateCounterAndCheckExpiration_b__12_0>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("<IterateCounterAndCheckExpiration>b__12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Original form of the instance method named "&lt;Start&gt;b__8_0", returning an
        /// ItemExperitationEntry for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemInstanceExpiration.ItemExperitationEntry orig_Start_b__8_0(global::ItemInstanceExpiration self);
        /// <summary>
        /// Handler for "&lt;Start&gt;b__8_0". It receives the original and the instance and must
        /// return an ItemExperitationEntry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemInstanceExpiration.ItemExperitationEntry hook_Start_b__8_0(orig_Start_b__8_0 orig, global::ItemInstanceExpiration self);
        /// <summary>
        /// The event named bro targets the method "&lt;Start&gt;b__8_0". Like brq and brp, it is
        /// reached only by its literal name string.
        /// </summary>
        public static event hook_Start_b__8_0 bro {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start_b__8_0>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("<Start>b__8_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start_b__8_0>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration).GetMethod("<Start>b__8_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Mirrors the nested type ItemInstanceExpiration.ItemExperitationEntry, so that its hooks
        /// are addressed as On.ItemInstanceExpiration.ItemExperitationEntry.ctor. It holds no
        /// state.
        /// </summary>
        public static class ItemExperitationEntry {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ItemInstanceExpiration.ItemExperitationEntry self);
            /// <summary>
            /// Handler for the entry constructor. It can run code before or after orig(self)
            /// initializes the entry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ItemInstanceExpiration.ItemExperitationEntry self);
            /// <summary>
            /// Detours the parameterless instance constructor of the nested entry type. It looks
            /// that constructor up on global::ItemInstanceExpiration.ItemExperitationEntry, not on
            /// this static class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with an empty type array matches only a parameterless
                    // constructor, whether public or non-public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration.ItemExperitationEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemInstanceExpiration.ItemExperitationEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
        }
    }
    #pragma warning restore
}
