#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine {
    public static partial class GUILayout {
        /// <summary>
        /// Hooks the parameterless instance constructor of GUILayout; the empty Type array is what
        /// selects the overload with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The flags include NonPublic and Instance but not Static, so a non-public
                // constructor is found but a static constructor never is. Binder and modifiers are
                // null, so the types must match the parameter list exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GUILayout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                // Uses the same lookup arguments as the add accessor, so the removal is sent for
                // the same constructor. If the type list in one accessor is edited, the other must
                // be edited to match, or unsubscribing targets a different member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GUILayout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        public static partial class LayoutedWindow {
            /// <summary>
            /// Hooks LayoutedWindow's instance DoWindow overload that takes exactly one int.
            /// </summary>
            public static event hook_DoWindow DoWindow {
                add {
                    // GetMethod matches the name "DoWindow" case-sensitively because IgnoreCase is
                    // not among the flags. With the single typeof(int) entry, an overload with any
                    // other parameter list is not selected. If nothing matches, GetMethod returns
                    // null, and that value is what is passed on to Add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWindow>(typeof(global::UnityEngine.GUILayout.LayoutedWindow).GetMethod("DoWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{
typeof(int)}, null), value);
                }
                remove {
                    // Mirrors the add lookup exactly; reflection runs again on every subscribe and
                    // unsubscribe, since nothing here keeps the resolved MethodInfo.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWindow>(typeof(global::UnityEngine.GUILayout.LayoutedWindow).GetMethod("DoWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{
typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// A second event named ctor, separate from GUILayout.ctor; because the lookup uses
            /// typeof(LayoutedWindow), it targets this nested type's constructor and not
            /// GUILayout's.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The five types are matched position by position against the constructor's
                    // parameters: WindowFunction, Rect, GUIContent, GUILayoutOption[], then
                    // GUIStyle. Swapping any two, for example putting GUIStyle before
                    // GUILayoutOption[], describes a different signature, and the lookup no longer
                    // finds this constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GUILayout.LayoutedWindow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.GUI.WindowFunction),
typeof(global::UnityEngine.Rect),
typeof(global::UnityEngine.GUIContent),
typeof(global::UnityEngine.GUILayoutOption[]),
typeof(global::UnityEngine.GUIStyle)}, null), value);
                }
                remove {
                    // Repeats the five-type list in the same order, so the remove call resolves
                    // the same constructor as the add call did.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GUILayout.LayoutedWindow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.GUI.WindowFunction),
typeof(global::UnityEngine.Rect),
typeof(global::UnityEngine.GUIContent),
typeof(global::UnityEngine.GUILayoutOption[]),
typeof(global::UnityEngine.GUIStyle)}, null), value);
                }
            }
        }
        public static partial class HorizontalScope {
            /// <summary>
            /// Each HorizontalScope event name lists the constructor's parameter types in order,
            /// with GUILayoutOptionArray standing for GUILayoutOption[]. This one targets the
            /// overload taking only the options array.
            /// </summary>
            public static event hook_ctor_GUILayoutOptionArray ctor_GUILayoutOptionArray {
                add {
                    // Type[1] with one initializer describes the single-parameter signature. C#
                    // requires an explicit length to equal the initializer count, so adding a type
                    // here without changing the length fails to compile.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::UnityEngine.GUILayoutOption[])
}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::UnityEngine.GUILayoutOption[])
}, null), value);
                }
            }
            /// <summary>
            /// Targets the two-parameter constructor taking a GUIStyle followed by the options
            /// array. Reversing the two entries would match a different, or no, constructor.
            /// </summary>
            public static event hook_ctor_GUIStyle_GUILayoutOptionArray ctor_GUIStyle_GUILayoutOptionArray {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
            }
            /// <summary>
            /// Targets the constructor taking a string, then a GUIStyle, then the options array.
            /// </summary>
            public static event hook_ctor_string_GUIStyle_GUILayoutOptionArray ctor_string_GUIStyle_GUILayoutOptionArray {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
            }
            /// <summary>
            /// Same pattern with a Texture as the first parameter. It resolves a different overload
            /// from the string one, even though the last two types are the same.
            /// </summary>
            public static event hook_ctor_Texture_GUIStyle_GUILayoutOptionArray ctor_Texture_GUIStyle_GUILayoutOptionArray {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
            }
            /// <summary>
            /// Covers the overload whose first parameter is GUIContent. Each of these constructor
            /// events resolves its own member independently, so hooking one overload leaves the
            /// others untouched.
            /// </summary>
            public static event hook_ctor_GUIContent_GUIStyle_GUILayoutOptionArray ctor_GUIContent_GUIStyle_GUILayoutOptionArray {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.GUIContent),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.GUIContent),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
            }
            /// <summary>
            /// Hooks HorizontalScope's instance method named CloseScope rather than a constructor,
            /// so GetMethod is used with the name string.
            /// </summary>
            public static event hook_CloseScope CloseScope {
                add {
                    // The empty type array limits the match to a CloseScope overload with no
                    // parameters, and the Instance flag means a static method of that name would
                    // not be found.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseScope>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetMethod("CloseScope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseScope>(typeof(global::UnityEngine.GUILayout.HorizontalScope).GetMethod("CloseScope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
                }
            }
        }
        public static partial class VerticalScope {
            /// <summary>
            /// VerticalScope repeats HorizontalScope's set of events. Every lookup here uses
            /// typeof(VerticalScope), so these hooks never attach to HorizontalScope members even
            /// though the event names are the same.
            /// </summary>
            public static event hook_ctor_GUILayoutOptionArray ctor_GUILayoutOptionArray {
                add {
                    // Only the reflected type differs from the HorizontalScope version; the
                    // parameter array holds the same single GUILayoutOption[] entry.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::UnityEngine.GUILayoutOption[])
}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::UnityEngine.GUILayoutOption[])
}, null), value);
                }
            }
            /// <summary>
            /// Matches the constructor taking a GUIStyle, then the options array, compared position
            /// by position.
            /// </summary>
            public static event hook_ctor_GUIStyle_GUILayoutOptionArray ctor_GUIStyle_GUILayoutOptionArray {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
            }
            /// <summary>
            /// Matches the three-parameter constructor taking a string, a GUIStyle and the options
            /// array, in that order.
            /// </summary>
            public static event hook_ctor_string_GUIStyle_GUILayoutOptionArray ctor_string_GUIStyle_GUILayoutOptionArray {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
            }
            /// <summary>
            /// Matches the constructor whose parameters are Texture, GUIStyle and the options
            /// array.
            /// </summary>
            public static event hook_ctor_Texture_GUIStyle_GUILayoutOptionArray ctor_Texture_GUIStyle_GUILayoutOptionArray {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Texture),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
            }
            /// <summary>
            /// Matches the constructor whose parameters are GUIContent, GUIStyle and the options
            /// array. Add and remove carry the same list so they stay paired.
            /// </summary>
            public static event hook_ctor_GUIContent_GUIStyle_GUILayoutOptionArray ctor_GUIContent_GUIStyle_GUILayoutOptionArray {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.GUIContent),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.GUIContent),
typeof(global::UnityEngine.GUIStyle),
typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance CloseScope on VerticalScope. The name is a string,
            /// so a rename of the target method is not caught at compile time, and the lookup then
            /// finds nothing.
            /// </summary>
            public static event hook_CloseScope CloseScope {
                add {
                    // Same flags and empty type array as HorizontalScope's CloseScope lookup, but
                    // resolved against VerticalScope.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseScope>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetMethod("CloseScope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseScope>(typeof(global::UnityEngine.GUILayout.VerticalScope).GetMethod("CloseScope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
                }
            }
        }
        public static partial class AreaScope {
            /// <summary>
            /// AreaScope events hook its constructors; this one targets the overload taking a
            /// single Rect.
            /// </summary>
            public static event hook_ctor_Rect ctor_Rect {
                add {
                    // Unlike the scope constructors above, this overload has no GUILayoutOption[]
                    // parameter, so the array holds only typeof(Rect).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Rect>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rect) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Rect>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rect) }, null), value);
                }
            }
            /// <summary>
            /// Targets the constructor taking a Rect followed by a string; the event name lists the
            /// types in that order.
            /// </summary>
            public static event hook_ctor_Rect_string ctor_Rect_string {
                add {
                    // Type[2] fixes the length at two, matching the two initializers. A Rect-only
                    // or string-first constructor is not matched by this list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Rect_string>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
typeof(global::UnityEngine.Rect),
typeof(string)}, null), value);
                }
                // Runs the same two-type lookup as the add accessor and passes the result to
                // Remove for the Rect and string constructor.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Rect_string>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
typeof(global::UnityEngine.Rect),
typeof(string)}, null), value);
                }
            }
        }
    }
}
