/*
 * Exposes static events that attach and detach runtime detours on the constructors and the
 * CloseScope method of Unity's GUILayout.AreaScope and GUILayout.ScrollViewScope. Each event's add
 * accessor finds its target member by reflection and passes that member and the subscriber's
 * delegate to MonoMod's HookEndpointManager.Add. The search covers instance members of either
 * visibility and uses an exact list of parameter types. The remove accessor repeats the same
 * lookup and calls Remove. The classes here declare no fields, so every subscription goes to the
 * manager. The nesting mirrors the Unity type path, so
 * On.UnityEngine.GUILayout.AreaScope.CloseScope names the hook for
 * UnityEngine.GUILayout.AreaScope.CloseScope.
 */
namespace On.UnityEngine {
    public static partial class GUILayout {

        public static partial class AreaScope {
            /// <summary>
            /// Hooks the AreaScope constructor that takes a Rect and a Texture, for example new
            /// AreaScope(new Rect(0, 0, 200, 100), someTexture). The event is static, so one
            /// subscription covers every AreaScope built through this overload, not one instance.
            /// </summary>
            public static event On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture ctor_Rect_Texture {
                // The flags Instance, Public and NonPublic limit the search to non-static
                // constructors of any visibility. Passing null as the binder selects the default
                // binder. The type array must list Rect then Texture in declaration order, because
                // GetConstructor matches the whole signature, not a prefix. The ! operator only
                // affects nullable analysis, so the lookup result is passed to Add as it comes
                // back.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null
                )!, value); }
                // Remove repeats the exact lookup from add so both resolve the same constructor.
                // If the type array is edited in one accessor and not the other, the -= call would
                // name a different member from the one the += call registered.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks the AreaScope constructor that takes a Rect and a GUIContent. This is a
            /// separate overload from the Rect and Texture one, so a hook on one never fires for
            /// calls to the other.
            /// </summary>
            public static event On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent ctor_Rect_GUIContent {
                // The parameter list Rect, GUIContent picks exactly this overload. An overload
                // that adds a GUIStyle after these two has a longer signature and is not matched
                // here.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent) }, null
                )!, value); }
                // Detaching needs the same delegate instance that was attached, together with the
                // same resolved constructor, which the identical type array guarantees.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent) }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks the AreaScope constructor whose content argument is a plain string, followed
            /// by a GUIStyle. Calls that pass text as a string go through this signature rather
            /// than the GUIContent one.
            /// </summary>
            public static event On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_string_GUIStyle ctor_Rect_string_GUIStyle {
                // The typeof(string) entry matches the declared System.String parameter.
                // Reordering the array to Rect, GUIStyle, string would look for a different
                // signature.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
                // This mirrors the add accessor's lookup for Rect, string and GUIStyle, so
                // unsubscribing targets the same constructor.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks the AreaScope constructor that takes a Rect, a Texture and a GUIStyle, the
            /// three-argument counterpart of the Rect and Texture overload.
            /// </summary>
            public static event On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture_GUIStyle ctor_Rect_Texture_GUIStyle {
                // Three types are listed, so only the constructor with exactly these three
                // parameters in this order qualifies. The two-argument Texture overload is not
                // affected.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
                // The lookup is identical to the one in add, which keeps subscribe and unsubscribe
                // aligned on the same member.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks the AreaScope constructor that takes a Rect, a GUIContent and a GUIStyle. This
            /// is the last AreaScope constructor overload given its own event here.
            /// </summary>
            public static event On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent_GUIStyle ctor_Rect_GUIContent_GUIStyle {
                // The array Rect, GUIContent, GUIStyle selects this three-parameter overload. Each
                // constructor event differs from the others only in this array and in the delegate
                // type it names.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
                // Remove resolves the constructor through the same three-type array, so it reaches
                // the member that Add registered.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks AreaScope.CloseScope, an instance method, rather than a constructor, so the
            /// delegate type named here differs in shape from the constructor hooks above.
            /// </summary>
            public static event On.UnityEngine.GUILayout.AreaScope.hook_CloseScope CloseScope {
                // GetMethod is given the name "CloseScope" and an empty Type array. Together these
                // select the overload that takes no parameters. Because the flags include
                // NonPublic, the method is found even if it is not public.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_CloseScope>(typeof(global::UnityEngine.GUILayout.AreaScope).GetMethod(
                        "CloseScope",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] { }, null
                )!, value); }
                // The empty parameter array must match the one in add. Otherwise Remove could
                // resolve another CloseScope overload, or none.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_CloseScope>(typeof(global::UnityEngine.GUILayout.AreaScope).GetMethod(
                        "CloseScope",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] { }, null
                )!, value); }
            }
        }

        public static partial class ScrollViewScope {
            /// <summary>
            /// Hooks the ScrollViewScope constructor that takes a Vector2 followed by a
            /// GUILayoutOption array, the shortest ScrollViewScope signature hooked here.
            /// </summary>
            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUILayoutOptionArray ctor_Vector2_GUILayoutOptionArray {
                // A params parameter is declared as a plain array, so typeof(GUILayoutOption[])
                // matches it. This holds whether callers pass options inline or pass no options at
                // all.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUILayoutOption[]) }, null
                )!, value); }
                // The same Vector2 and GUILayoutOption[] lookup is used here so that unsubscribing
                // addresses the constructor hooked in add.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUILayoutOption[]) }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks the ScrollViewScope constructor whose Vector2 is followed by two bool
            /// parameters and then the options array.
            /// </summary>
            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUILayoutOptionArray ctor_Vector2_bool_bool_GUILayoutOptionArray {
                // The two typeof(bool) entries must appear exactly twice and in this position.
                // Dropping one would look for a different, shorter signature.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool),
                            typeof(global::UnityEngine.GUILayoutOption[])
                        }, null
                )!, value); }
                // This matches the add accessor's four-entry array, so Remove acts on the same
                // constructor.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool),
                            typeof(global::UnityEngine.GUILayoutOption[])
                        }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks the ScrollViewScope constructor taking a Vector2, two GUIStyle values and the
            /// options array, with no bool parameters.
            /// </summary>
            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray
                ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray {
                // Two consecutive GUIStyle entries are needed. With only one, the lookup would
                // resolve the separate Vector2, GUIStyle, options overload hooked by the next
                // event.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle),
                            typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])
                        }, null
                )!, value); }
                // Remove uses the identical four-type array, keeping this event's add and remove
                // bound to one constructor.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle),
                            typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])
                        }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks the ScrollViewScope constructor with a single GUIStyle between the Vector2 and
            /// the options array.
            /// </summary>
            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUILayoutOptionArray
                ctor_Vector2_GUIStyle_GUILayoutOptionArray {
                // This three-entry array is what separates this overload from the two-GUIStyle one
                // above. Both events would otherwise resolve constructors of the same type with
                // similar names.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle),
                            typeof(global::UnityEngine.GUILayoutOption[])
                        }, null
                )!, value); }
                // The lookup matches the add accessor's, so the -= call reaches the same
                // single-GUIStyle constructor.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle),
                            typeof(global::UnityEngine.GUILayoutOption[])
                        }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks the ScrollViewScope constructor with two bools and two GUIStyle values after
            /// the Vector2, followed by the options array.
            /// </summary>
            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray
                ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray {
                // Six parameter types are listed in order: Vector2, bool, bool, GUIStyle,
                // GUIStyle, GUILayoutOption[]. Only a constructor with exactly this sequence is
                // resolved.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool),
                            typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle),
                            typeof(global::UnityEngine.GUILayoutOption[])
                        }, null
                )!, value); }
                // This repeats the six-entry array from add, so removal resolves the same
                // overload.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool),
                            typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle),
                            typeof(global::UnityEngine.GUILayoutOption[])
                        }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks the longest ScrollViewScope constructor signature here: a Vector2, two bools,
            /// three GUIStyle values and the options array.
            /// </summary>
            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray
                ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray {
                // The three GUIStyle entries distinguish this constructor from the two-GUIStyle
                // variant above. Each entry maps one-to-one onto a declared parameter.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool),
                            typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle),
                            typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])
                        }, null
                )!, value); }
                // Remove performs the same seven-type lookup, so subscribe and unsubscribe agree
                // on the target.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool),
                            typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle),
                            typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])
                        }, null
                )!, value); }
            }

            /// <summary>
            /// Hooks ScrollViewScope.CloseScope. It is resolved on ScrollViewScope itself, so it is
            /// a separate hook from AreaScope.CloseScope even though the two methods share a name.
            /// </summary>
            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_CloseScope CloseScope {
                // As with the AreaScope version, the name plus an empty Type array picks the
                // parameterless CloseScope among the instance methods of either visibility.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.ScrollViewScope.hook_CloseScope>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetMethod(
                        "CloseScope", global::System.Reflection.BindingFlags.Instance |
                                      global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] { }, null
                )!, value); }
                // The lookup is identical to the one in add, so detaching with the same delegate
                // addresses the method that was hooked.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.ScrollViewScope.hook_CloseScope>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetMethod(
                        "CloseScope", global::System.Reflection.BindingFlags.Instance |
                                      global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] { }, null
                )!, value); }
            }
        }
    }
}
