namespace On.UnityEngine {
    public static partial class GUILayout {
        /// <summary>
        /// BeginArea is static, so the hook has no self parameter. orig comes first, followed by
        /// the call's own arguments in their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginArea_Rect(global::On.UnityEngine.GUILayout.orig_BeginArea_Rect orig, global::UnityEngine.Rect screenRect);

        /// <summary>
        /// EditorBrowsable Never hides this delegate from IDE completion lists only. It stays
        /// public and usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginArea_Rect_GUIContent(global::On.UnityEngine.GUILayout.orig_BeginArea_Rect_GUIContent orig, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginArea_Rect_GUIContent_GUIStyle(global::On.UnityEngine.GUILayout.orig_BeginArea_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginArea_Rect_GUIStyle(global::On.UnityEngine.GUILayout.orig_BeginArea_Rect_GUIStyle orig, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIStyle style);

        public static partial class AreaScope {
            /// <summary>
            /// The custom add and remove accessors give this event no backing delegate field.
            /// Subscribing attaches a runtime hook to the engine constructor, and the event can
            /// never be raised or read from this class.
            /// </summary>
            public static event On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture ctor_Rect_Texture {
                // GetConstructor returns null when no instance constructor takes exactly a Rect
                // followed by a Texture. The trailing ! only silences the nullable warning and
                // checks nothing at runtime, so a null would reach HookEndpointManager.Add
                // unchanged.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null
                )!, value); }
                // This lookup must repeat the add accessor's flags and type list in the same
                // order. If the two drift apart, remove resolves a different member, or none, than
                // the one the hook was attached to.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null
                )!, value); }
            }

            public static event On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent ctor_Rect_GUIContent {
                // The type list puts GUIContent second. An overload taking a string or a Texture
                // in that position is a different constructor and is not matched here.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent) }, null
                )!, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent) }, null
                )!, value); }
            }

            public static event On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_string_GUIStyle ctor_Rect_string_GUIStyle {
                // Rect, string, GUIStyle must match the target constructor in order. The
                // GUIContent and Texture variants with a style are separate members with their own
                // events.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
            }

            public static event On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture_GUIStyle ctor_Rect_Texture_GUIStyle {
                // The Texture overload with a style is a distinct constructor from the one without
                // a style. Hooking one never intercepts calls to the other.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
            }

            public static event On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent_GUIStyle ctor_Rect_GUIContent_GUIStyle {
                // This resolves only the constructor with GUIContent and then GUIStyle. Calls that
                // pass a plain string and a style go through a different overload.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_ctor_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null
                )!, value); }
            }

            public static event On.UnityEngine.GUILayout.AreaScope.hook_CloseScope CloseScope {
                // The empty Type array restricts the lookup to a CloseScope that takes no
                // parameters. GetMethod with only a name and flags would throw
                // AmbiguousMatchException whenever more than one method of that name matched those
                // flags.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.AreaScope.hook_CloseScope>(typeof(global::UnityEngine.GUILayout.AreaScope).GetMethod(
                        "CloseScope",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] { }, null
                )!, value); }
                // This mirrors the add accessor's empty parameter list. Removing it with any other
                // list would target a different CloseScope overload, if one exists.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.AreaScope.hook_CloseScope>(typeof(global::UnityEngine.GUILayout.AreaScope).GetMethod(
                        "CloseScope",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] { }, null
                )!, value); }
            }

            /// <summary>
            /// For constructor hooks, self is the scope still being built. Its fields hold default
            /// values until orig runs, and never calling orig skips the constructor body entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect(
                global::On.UnityEngine.GUILayout.AreaScope.orig_ctor_Rect orig, global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect);

            /// <summary>
            /// image may be any Texture the caller supplied. The hook passes it on to orig, or
            /// replaces it before orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_Texture(
                global::On.UnityEngine.GUILayout.AreaScope.orig_ctor_Rect_Texture orig, global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_GUIContent(
                global::On.UnityEngine.GUILayout.AreaScope.orig_ctor_Rect_GUIContent orig, global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content);

            /// <summary>
            /// text is a plain string. A hook may substitute another before calling orig, which
            /// then sees only the substituted value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_string(
                global::On.UnityEngine.GUILayout.AreaScope.orig_ctor_Rect_string orig, global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, string text);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_Texture_GUIStyle(
                global::On.UnityEngine.GUILayout.AreaScope.orig_ctor_Rect_Texture_GUIStyle orig, global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_GUIContent_GUIStyle(
                global::On.UnityEngine.GUILayout.AreaScope.orig_ctor_Rect_GUIContent_GUIStyle orig, global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_string_GUIStyle(
                global::On.UnityEngine.GUILayout.AreaScope.orig_ctor_Rect_string_GUIStyle orig, global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, string text, global::UnityEngine.GUIStyle style);

            /// <summary>
            /// The constructor opens an area and CloseScope ends it. A hook that returns without
            /// calling orig leaves that end to the hook itself, or begin and end calls in the
            /// layout stop pairing up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CloseScope(
                global::On.UnityEngine.GUILayout.AreaScope.orig_CloseScope orig, global::UnityEngine.GUILayout.AreaScope self);

            /// <summary>
            /// Each orig delegate has the target's parameter list with self prepended. It is the
            /// shape a hook calls to run the original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect(global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_Texture(global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_GUIContent(global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_string(global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, string text);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_Texture_GUIStyle(global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_GUIContent_GUIStyle(global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_string_GUIStyle(global::UnityEngine.GUILayout.AreaScope self,
                global::UnityEngine.Rect screenRect, string text, global::UnityEngine.GUIStyle style);

            /// <summary>
            /// CloseScope takes no arguments, so self is the only parameter orig needs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CloseScope(global::UnityEngine.GUILayout.AreaScope self);
        }

        public static class ScrollViewScope {
            /// <summary>
            /// scrollPosition is a Vector2, a value type, so a hook receives its own copy. Changing
            /// it before calling orig alters only what orig starts from, never the caller's
            /// variable.
            /// </summary>
            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUILayoutOptionArray ctor_Vector2_GUILayoutOptionArray {
                // Instance excludes the static type initializer from the search. Public together
                // with NonPublic finds the overload whatever its accessibility. The lookup runs
                // again on every add and remove, because nothing is cached.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUILayoutOption[]) }, null
                )!, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUILayoutOption[]) }, null
                )!, value); }
            }

            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUILayoutOptionArray ctor_Vector2_bool_bool_GUILayoutOptionArray {
                // The two bool entries sit between the Vector2 and the array, matching the
                // target's parameter order. Moving them resolves no constructor, and the ! lets
                // the resulting null through.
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

            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray
                ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray {
                // Two GUIStyle entries select the overload with separate horizontal and vertical
                // scrollbar styles, not the single-style one resolved below.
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

            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_GUIStyle_GUILayoutOptionArray
                ctor_Vector2_GUIStyle_GUILayoutOptionArray {
                // A single GUIStyle between the Vector2 and the options array picks the one-style
                // overload. Adding a second GUIStyle would resolve the overload with separate
                // horizontal and vertical scrollbar styles instead.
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

            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray
                ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray {
                // Six parameters: position, two bools, two scrollbar styles, then options. The
                // three-style overload is matched separately below.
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

            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray
                ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray {
                // The third GUIStyle is what separates this overload from the two-style one above.
                // Dropping it here would make both events hook the same constructor.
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

            public static event On.UnityEngine.GUILayout.ScrollViewScope.hook_CloseScope CloseScope {
                // The flags are folded onto one line here but are the same Instance, Public and
                // NonPublic set the other lookups use.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUILayout.ScrollViewScope.hook_CloseScope>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetMethod(
                        "CloseScope", global::System.Reflection.BindingFlags.Instance |
                                      global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] { }, null
                )!, value); }
                // This must stay identical to the add accessor's lookup so that removal reaches
                // the same CloseScope the hook was attached to.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUILayout.ScrollViewScope.hook_CloseScope>(typeof(global::UnityEngine.GUILayout.ScrollViewScope).GetMethod(
                        "CloseScope", global::System.Reflection.BindingFlags.Instance |
                                      global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] { }, null
                )!, value); }
            }

            /// <summary>
            /// options is a plain array here, not a params parameter. A hook forwarding to orig
            /// must pass the array itself, and that array may be empty when the caller supplied no
            /// layout options.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector2_GUILayoutOptionArray(
                global::On.UnityEngine.GUILayout.ScrollViewScope.orig_ctor_Vector2_GUILayoutOptionArray orig,
                global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition,
                global::UnityEngine.GUILayoutOption[] options);

            /// <summary>
            /// The two flags arrive exactly as the caller passed them. A hook can force either
            /// scrollbar on by passing true to orig in its place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector2_bool_bool_GUILayoutOptionArray(
                global::On.UnityEngine.GUILayout.ScrollViewScope.orig_ctor_Vector2_bool_bool_GUILayoutOptionArray orig,
                global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition,
                bool alwaysShowHorizontal, bool alwaysShowVertical,
                global::UnityEngine.GUILayoutOption[] options);

            /// <summary>
            /// The two scrollbar styles are both GUIStyle and are matched by position only. Keep
            /// horizontal before vertical when calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray(
                global::On.UnityEngine.GUILayout.ScrollViewScope.orig_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray orig,
                global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition,
                global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar,
                global::UnityEngine.GUILayoutOption[] options);

            /// <summary>
            /// style is a single GUIStyle passed positionally between scrollPosition and options. A
            /// hook calling orig keeps that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector2_GUIStyle_GUILayoutOptionArray(
                global::On.UnityEngine.GUILayout.ScrollViewScope.orig_ctor_Vector2_GUIStyle_GUILayoutOptionArray orig,
                global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition,
                global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray(
                global::On.UnityEngine.GUILayout.ScrollViewScope.orig_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray orig,
                global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition,
                bool alwaysShowHorizontal, bool alwaysShowVertical,
                global::UnityEngine.GUIStyle horizontalScrollbar,
                global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);

            /// <summary>
            /// horizontalScrollbar, verticalScrollbar and background share one type, so the
            /// compiler cannot catch them being swapped. Pass them to orig in exactly this order,
            /// or each style lands on the wrong part of the view.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(
                global::On.UnityEngine.GUILayout.ScrollViewScope.orig_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray
                    orig,
                global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition,
                bool alwaysShowHorizontal, bool alwaysShowVertical,
                global::UnityEngine.GUIStyle horizontalScrollbar,
                global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background,
                global::UnityEngine.GUILayoutOption[] options);

            /// <summary>
            /// Skipping orig here leaves the scroll view begun by the constructor unended unless
            /// the hook ends it itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CloseScope(
                global::On.UnityEngine.GUILayout.ScrollViewScope.orig_CloseScope orig,
                global::UnityEngine.GUILayout.ScrollViewScope self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector2_GUILayoutOptionArray(global::UnityEngine.GUILayout.ScrollViewScope self,
                global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUILayoutOption[] options);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector2_bool_bool_GUILayoutOptionArray(
                global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition,
                bool alwaysShowHorizontal, bool alwaysShowVertical,
                global::UnityEngine.GUILayoutOption[] options);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray(
                global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition,
                global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar,
                global::UnityEngine.GUILayoutOption[] options);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector2_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.ScrollViewScope self,
                global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style,
                global::UnityEngine.GUILayoutOption[] options);

            /// <summary>
            /// orig expects the two scrollbar styles after the two bools and before options, the
            /// same order the matching hook receives them in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray(
                global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition,
                bool alwaysShowHorizontal, bool alwaysShowVertical,
                global::UnityEngine.GUIStyle horizontalScrollbar,
                global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);

            /// <summary>
            /// background comes last among the three styles. orig must receive all seven values
            /// after self in this exact order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(
                global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition,
                bool alwaysShowHorizontal, bool alwaysShowVertical,
                global::UnityEngine.GUIStyle horizontalScrollbar,
                global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background,
                global::UnityEngine.GUILayoutOption[] options);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CloseScope(global::UnityEngine.GUILayout.ScrollViewScope self);
        }
    }
}
