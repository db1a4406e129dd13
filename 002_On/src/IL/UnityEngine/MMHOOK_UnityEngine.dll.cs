#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace IL.UnityEngine {
    public static partial class GUILayout {
        /// <summary>
        /// Hook point for the static GUILayout.MaxHeight(float). A handler is an
        /// ILContext.Manipulator that receives the method body to edit, subscribed as
        /// IL.UnityEngine.GUILayout.MaxHeight += il =&gt; { ... }.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MaxHeight {
            // The flags combine Public (16), NonPublic (32) and Static (8) into 56, so the search
            // covers static members of any visibility. The one-element array { float } selects the
            // overload taking a single float. The results are cast to MethodBase and Delegate
            // because those are the parameter types Modify takes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout).GetMethod("MaxHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), (System.Delegate)value);
            // Repeats the add lookup exactly so that removal names the same method. The handler
            // given to -= is passed on unchanged, so keep a reference to the delegate that was
            // added and unsubscribe with that same instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout).GetMethod("MaxHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), (System.Delegate)value);
        }
        /// <summary>
        /// Hook point for the static GUILayout.ExpandWidth(bool). The lookup is keyed on one bool
        /// parameter, so an overload with any other parameter list is not the one affected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExpandWidth {
            // Uses the same 56-valued flag set as MaxHeight and differs only in the name string
            // and the bool type entry. When the target signature changes, both of these must be
            // changed together.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout).GetMethod("ExpandWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool) }, null), (System.Delegate)value);
            // Removal mirrors the add lookup character for character. If the two ever differed, -=
            // would address a different method from the one that was modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout).GetMethod("ExpandWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool) }, null), (System.Delegate)value);
        }
        /// <summary>
        /// Hook point for the static GUILayout.ExpandHeight(bool). It is built like ExpandWidth
        /// except for the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExpandHeight {
            // Resolves ExpandHeight with a single bool argument among static members of any
            // visibility, then registers the manipulator through Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout).GetMethod("ExpandHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool) }, null), (System.Delegate)value);
            // Unregisters through Unmodify after the identical reflection lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout).GetMethod("ExpandHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool) }, null), (System.Delegate)value);
        }
        /// <summary>
        /// Hook point for GUILayout's parameterless instance constructor. It is named ctor because
        /// a constructor is found through GetConstructor, which takes no name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the constructor with zero parameters. The flags use
            // Instance (4) instead of Static, giving 52, because instance constructors are
            // instance members; a static constructor would not be found with these flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (System.Delegate)value);
            // Same parameterless-constructor lookup as add, passed to Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (System.Delegate)value);
        }

        /// <summary>
        /// Mirrors the nested type GUILayout.LayoutedWindow. Its lookups write global::UnityEngine.
        /// Inside namespace IL.UnityEngine, a bare UnityEngine.GUILayout would resolve to this IL
        /// class rather than the Unity type.
        /// </summary>
        public static class LayoutedWindow {
            /// <summary>
            /// Hook point for the LayoutedWindow constructor that takes five arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The Type array lists the parameters in declaration order: WindowFunction, Rect,
                // GUIContent, GUILayoutOption[], GUIStyle. Reordering the entries would request a
                // different signature. The flags are 52, covering instance members of any
                // visibility.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.LayoutedWindow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]), typeof(global::UnityEngine.GUIStyle) }, null), (System.Delegate)value);
                // Identical five-parameter lookup handed to Unmodify, so removal targets the
                // constructor the add accessor modified.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.LayoutedWindow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]), typeof(global::UnityEngine.GUIStyle) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for DoWindow(int) on LayoutedWindow.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DoWindow {
                // The flags search instance members only, so DoWindow(int) is found only if it is
                // an instance method. The single int entry picks that exact overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.LayoutedWindow).GetMethod("DoWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), (System.Delegate)value);
                // Removal counterpart with the same instance-member lookup and the same { int }
                // parameter list.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.LayoutedWindow).GetMethod("DoWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors GUILayout.HorizontalScope. Events cannot be overloaded, so each constructor
        /// overload gets its own event, whose suffix spells out the parameter types in order, such
        /// as ctor_GUIStyle_GUILayoutOptionArray for (GUIStyle, GUILayoutOption[]).
        /// </summary>
        public static class HorizontalScope {
            /// <summary>
            /// Hook point for the HorizontalScope constructor whose only parameter is a
            /// GUILayoutOption array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_GUILayoutOptionArray {
                // typeof(GUILayoutOption[]) names the array type itself. A params parameter is
                // still an array parameter in metadata, so this matches a constructor declared
                // with params GUILayoutOption[].
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
                // Same single-array lookup passed to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the HorizontalScope constructor taking (GUIStyle, GUILayoutOption[]).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_GUIStyle_GUILayoutOptionArray {
                // Two-entry Type array with the style first, matching the order in the event name.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
                // Mirror of the add lookup for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (string, GUIStyle, GUILayoutOption[]) constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_string_GUIStyle_GUILayoutOptionArray {
                // The leading string entry is all that separates this from the Texture and
                // GUIContent overloads below, which share the last two parameter types.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
                // Same three-parameter lookup passed to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (Texture, GUIStyle, GUILayoutOption[]) constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_Texture_GUIStyle_GUILayoutOptionArray {
                // The first entry is typeof(Texture). A constructor declared with a Texture
                // subclass in that position is a different signature from this one.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
                // Removal with the identical Texture-first parameter list.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (GUIContent, GUIStyle, GUILayoutOption[]) constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_GUIContent_GUIStyle_GUILayoutOptionArray {
                // Only the first Type entry, GUIContent, differs from the two overloads above.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
                // Removal counterpart for the GUIContent overload.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for HorizontalScope.CloseScope.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CloseScope {
                // The name plus an empty Type array restricts the match to a CloseScope taking no
                // parameters among instance members of any visibility.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetMethod("CloseScope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (System.Delegate)value);
                // Same parameterless CloseScope lookup handed to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.HorizontalScope).GetMethod("CloseScope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors GUILayout.VerticalScope event for event with HorizontalScope: the same five
        /// constructor signatures and CloseScope. Only the typeof target differs, so a handler on
        /// one type never affects the other.
        /// </summary>
        public static class VerticalScope {
            /// <summary>
            /// Hook point for the VerticalScope constructor whose only parameter is a
            /// GUILayoutOption array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_GUILayoutOptionArray {
                // Single array entry with instance flags (52), as in the HorizontalScope
                // counterpart.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
                // Removal mirror for the array-only constructor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (GUIStyle, GUILayoutOption[]) VerticalScope constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_GUIStyle_GUILayoutOptionArray {
                // Style first, then the options array; the order must match the declared
                // parameters.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
                // Unmodify with the same two-entry lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (string, GUIStyle, GUILayoutOption[]) VerticalScope constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_string_GUIStyle_GUILayoutOptionArray {
                // The leading string selects this overload over the Texture and GUIContent
                // variants.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
                // Removal with the identical string-first parameter list.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (Texture, GUIStyle, GUILayoutOption[]) VerticalScope constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_Texture_GUIStyle_GUILayoutOptionArray {
                // Texture-first lookup among instance constructors of any visibility.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
                // Mirror of the Texture-first lookup for Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (GUIContent, GUIStyle, GUILayoutOption[]) VerticalScope
            /// constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_GUIContent_GUIStyle_GUILayoutOptionArray {
                // GUIContent-first three-entry lookup registered through Modify.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
                // Removal counterpart for the GUIContent overload.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for VerticalScope.CloseScope with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CloseScope {
                // Name plus an empty Type array, instance flags; an overload of CloseScope that
                // takes arguments is not matched.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetMethod("CloseScope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (System.Delegate)value);
                // Same lookup passed to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.VerticalScope).GetMethod("CloseScope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (System.Delegate)value);
            }
        }

        public static partial class AreaScope {
            /// <summary>
            /// Hook point for the AreaScope constructor taking only a Rect. Every AreaScope
            /// constructor event in this class lists Rect as the first parameter, and the suffixes
            /// name the parameters that follow it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_Rect {
                // One-entry array { Rect } with instance flags (52), so only the single-Rect
                // overload is matched.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect) }, null), (System.Delegate)value);
                // Removal mirror of the Rect-only lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (Rect, string) AreaScope constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_Rect_string {
                // Rect then string, in declaration order; swapping the two would request a
                // different signature.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string) }, null), (System.Delegate)value);
                // Same two-entry lookup handed to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (Rect, Texture) AreaScope constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_Rect_Texture {
                // The second entry is typeof(Texture) exactly, which separates this overload from
                // the string and GUIContent ones.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null), (System.Delegate)value);
                // Removal counterpart for (Rect, Texture).
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (Rect, GUIContent) AreaScope constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_Rect_GUIContent {
                // Two-entry lookup whose second type, GUIContent, picks this overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent) }, null), (System.Delegate)value);
                // Unmodify with the same (Rect, GUIContent) list.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (Rect, string, GUIStyle) AreaScope constructor, the
            /// three-parameter form of ctor_Rect_string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_Rect_string_GUIStyle {
                // The third entry, GUIStyle, keeps this lookup from matching the two-parameter
                // (Rect, string) constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null), (System.Delegate)value);
                // Removal mirror for (Rect, string, GUIStyle).
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null), (System.Delegate)value);
            }
            /// <summary>
            /// Hook point for the (Rect, Texture, GUIStyle) AreaScope constructor, the last event
            /// declared here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_Rect_Texture_GUIStyle {
                // Three-entry lookup: Rect, Texture, then GUIStyle, among instance constructors of
                // any visibility.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), (System.Delegate)value);
                // Same lookup passed to Unmodify, so -= with the delegate that was added removes
                // the manipulator from this constructor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::UnityEngine.GUILayout.AreaScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), (System.Delegate)value);
            }
        }
    }
}
