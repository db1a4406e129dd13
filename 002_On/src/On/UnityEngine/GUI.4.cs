#pragma warning disable CS0618
namespace On.UnityEngine {
    /// <summary>
    /// Generated detours for the type <see cref="global::UnityEngine.GUI"/>.
    /// </summary>
    public static partial class GUI {
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.HorizontalSlider(Rect, float, float, float)</see>.
        /// </summary>
        public static event hook_HorizontalSlider_Rect_float_float_float HorizontalSlider_Rect_float_float_float {
            // Subscribing looks up GUI.HorizontalSlider with the Rect, float, float, float
            // parameter list and hands that MethodInfo plus the handler to
            // HookEndpointManager.Add. The global:: prefix is needed because, inside namespace
            // On.UnityEngine and class GUI, an unqualified UnityEngine.GUI or GUI would resolve to
            // this hook class rather than Unity's. The reflection lookup is repeated on every
            // subscription because nothing is cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HorizontalSlider_Rect_float_float_float>(typeof(global::UnityEngine.GUI).GetMethod("HorizontalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float)}, null), value);
            // Unsubscribing repeats the lookup instead of reusing a stored MethodInfo. The name,
            // binding flags and type array here must therefore stay identical to the add accessor.
            // If they diverge, Remove is asked about a different method than the one the handler
            // was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HorizontalSlider_Rect_float_float_float>(typeof(global::UnityEngine.GUI).GetMethod("HorizontalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.HorizontalSlider(Rect, float, float, float, GUIStyle, GUIStyle)</see>.
        /// </summary>
        public static event hook_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle {
            // The two trailing GUIStyle entries are all that separate this overload from the
            // four-parameter one above. GetMethod picks the candidate whose parameters match the
            // array in count and order, so dropping or adding an entry changes which overload, if
            // any, the hook lands on.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("HorizontalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This uses the same six-entry array as the add accessor, so attach and detach both
            // point at the same six-parameter HorizontalSlider.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("HorizontalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.HorizontalSlider(Rect, float, float, float, GUIStyle, GUIStyle, GUIStyle)</see>.
        /// </summary>
        public static event hook_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle {
            // A handler added here is attached only to the seven-parameter MethodInfo. Handlers on
            // the four- and six-parameter HorizontalSlider overloads are registered through their
            // own events and have to be removed through those same events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("HorizontalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This mirrors the add accessor's seven-entry array. Any edit to one list has to be
            // copied to the other, because each accessor builds its array separately.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("HorizontalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.VerticalSlider(Rect, float, float, float)</see>.
        /// </summary>
        public static event hook_VerticalSlider_Rect_float_float_float VerticalSlider_Rect_float_float_float {
            // This is the VerticalSlider counterpart of the horizontal set: the binding flags and
            // type array have the same shape and only the method name string differs. Because the
            // name is a plain string, a misspelling is not caught at build time, and GetMethod
            // simply finds no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VerticalSlider_Rect_float_float_float>(typeof(global::UnityEngine.GUI).GetMethod("VerticalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float)}, null), value);
            // The detach path resolves the same four-parameter VerticalSlider overload so that
            // Remove is given the method the handler was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VerticalSlider_Rect_float_float_float>(typeof(global::UnityEngine.GUI).GetMethod("VerticalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.VerticalSlider(Rect, float, float, float, GUIStyle, GUIStyle)</see>.
        /// </summary>
        public static event hook_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle {
            // The two GUIStyle entries after the three floats select the six-parameter
            // VerticalSlider. The null binder argument means the default binder chooses among
            // candidates, and the null modifiers argument adds no extra matching constraints.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("VerticalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This uses the same array as the add accessor; keeping the two lists in step is what
            // lets a handler be detached from the overload it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("VerticalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.VerticalSlider(Rect, float, float, float, GUIStyle, GUIStyle, GUIStyle)</see>.
        /// </summary>
        public static event hook_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle {
            // This selects the seven-parameter VerticalSlider, which has three GUIStyle entries.
            // Custom add and remove accessors mean the event has no backing delegate, so outside
            // code can only use += and -= on it and cannot invoke or read it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("VerticalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This lookup must match the add accessor's seven-entry array exactly for the detach
            // to reach the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("VerticalSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.Slider(Rect, float, float, float, float, GUIStyle, GUIStyle, bool, int, GUIStyle)</see>.
        /// </summary>
        public static event hook_Slider Slider {
            // The event name carries no parameter suffix, yet the lookup still pins all ten
            // parameter types in order. They are a Rect, four floats, two GUIStyles, a bool, an
            // int and a final GUIStyle. Only a method matching that full ordered list is hooked,
            // so the bool and int positions matter as much as the count.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Slider>(typeof(global::UnityEngine.GUI).GetMethod("Slider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(bool), typeof(int), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // The ten-entry array here repeats the add accessor's list entry for entry, so Remove
            // targets the same Slider method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Slider>(typeof(global::UnityEngine.GUI).GetMethod("Slider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(bool), typeof(int), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.HorizontalScrollbar(Rect, float, float, float, float)</see>.
        /// </summary>
        public static event hook_HorizontalScrollbar_Rect_float_float_float_float HorizontalScrollbar_Rect_float_float_float_float {
            // HorizontalScrollbar with a Rect and four floats is selected here. Its four-float
            // shape differs from HorizontalSlider's three, and the method name string alone keeps
            // the two families apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HorizontalScrollbar_Rect_float_float_float_float>(typeof(global::UnityEngine.GUI).GetMethod("HorizontalScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            // This detaches from the same five-parameter HorizontalScrollbar overload that the add
            // accessor resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HorizontalScrollbar_Rect_float_float_float_float>(typeof(global::UnityEngine.GUI).GetMethod("HorizontalScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.HorizontalScrollbar(Rect, float, float, float, float, GUIStyle)</see>.
        /// </summary>
        public static event hook_HorizontalScrollbar_Rect_float_float_float_float_GUIStyle HorizontalScrollbar_Rect_float_float_float_float_GUIStyle {
            // The extra trailing GUIStyle entry picks the six-parameter HorizontalScrollbar;
            // without it, the lookup would resolve the five-parameter overload above instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HorizontalScrollbar_Rect_float_float_float_float_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("HorizontalScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This uses the same six-entry array as the add accessor so that the handler is
            // removed from the overload it was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HorizontalScrollbar_Rect_float_float_float_float_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("HorizontalScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.ScrollerRepeatButton(int, Rect, GUIStyle)</see>.
        /// </summary>
        public static event hook_ScrollerRepeatButton ScrollerRepeatButton {
            // Parameter order matters here: the int comes before the Rect, so the array lists
            // typeof(int) first. A reordered array describes a different signature and would not
            // resolve to this ScrollerRepeatButton method. The event name has no suffix even
            // though the lookup fixes all three types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollerRepeatButton>(typeof(global::UnityEngine.GUI).GetMethod("ScrollerRepeatButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This detach uses the same int, Rect, GUIStyle ordering as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollerRepeatButton>(typeof(global::UnityEngine.GUI).GetMethod("ScrollerRepeatButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.VerticalScrollbar(Rect, float, float, float, float)</see>.
        /// </summary>
        public static event hook_VerticalScrollbar_Rect_float_float_float_float VerticalScrollbar_Rect_float_float_float_float {
            // VerticalScrollbar with a Rect and four floats mirrors the horizontal scrollbar
            // lookup, and only the name string differs. Hooking this overload does not by itself
            // attach anything to the six-parameter VerticalScrollbar, which has its own event
            // below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VerticalScrollbar_Rect_float_float_float_float>(typeof(global::UnityEngine.GUI).GetMethod("VerticalScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            // This resolves the same five-parameter VerticalScrollbar overload for detaching.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VerticalScrollbar_Rect_float_float_float_float>(typeof(global::UnityEngine.GUI).GetMethod("VerticalScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.VerticalScrollbar(Rect, float, float, float, float, GUIStyle)</see>.
        /// </summary>
        public static event hook_VerticalScrollbar_Rect_float_float_float_float_GUIStyle VerticalScrollbar_Rect_float_float_float_float_GUIStyle {
            // The trailing GUIStyle selects the six-parameter VerticalScrollbar overload; it is
            // hooked independently of the five-parameter one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VerticalScrollbar_Rect_float_float_float_float_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("VerticalScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This list must match the add accessor's six-entry array, since each accessor
            // rebuilds it separately.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VerticalScrollbar_Rect_float_float_float_float_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("VerticalScrollbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.Scroller(Rect, float, float, float, float, GUIStyle, GUIStyle, GUIStyle, GUIStyle, bool)</see>.
        /// </summary>
        public static event hook_Scroller Scroller {
            // Scroller is matched by a Rect, four floats, four GUIStyles and a closing bool, in
            // that order. The Public | NonPublic | Static flags let GetMethod consider static
            // members at any access level, so the lookup does not depend on the target being
            // public. Instance methods are excluded.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Scroller>(typeof(global::UnityEngine.GUI).GetMethod("Scroller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(bool)}, null), value);
            // This repeats the ten-entry Scroller signature so that Remove acts on the same method
            // Add was given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Scroller>(typeof(global::UnityEngine.GUI).GetMethod("Scroller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.BeginClip(Rect, Vector2, Vector2, bool)</see>.
        /// </summary>
        public static event hook_BeginClip_Rect_Vector2_Vector2_bool BeginClip_Rect_Vector2_Vector2_bool {
            // This selects BeginClip taking a Rect, two Vector2 values and a bool. The two Vector2
            // entries must both appear, in this position, because GetMethod matches by count and
            // order rather than by parameter names.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginClip_Rect_Vector2_Vector2_bool>(typeof(global::UnityEngine.GUI).GetMethod("BeginClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(bool)}, null), value);
            // This detaches from the same four-parameter BeginClip overload that the add accessor
            // resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginClip_Rect_Vector2_Vector2_bool>(typeof(global::UnityEngine.GUI).GetMethod("BeginClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.BeginGroup(Rect)</see>.
        /// </summary>
        public static event hook_BeginGroup_Rect BeginGroup_Rect {
            // A one-element array matches only a BeginGroup that takes a single Rect. The longer
            // BeginGroup variants further down are separate methods with their own events and are
            // not reached through this one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginGroup_Rect>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect)}, null), value);
            // This uses the same single-Rect lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginGroup_Rect>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.BeginGroup(Rect, string)</see>.
        /// </summary>
        public static event hook_BeginGroup_Rect_string BeginGroup_Rect_string {
            // The second entry, string, is the only thing distinguishing this overload from the
            // Texture, GUIContent and GUIStyle two-parameter BeginGroup variants that follow.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginGroup_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(string)}, null), value);
            // This detaches from the Rect, string BeginGroup overload, which matches the add
            // accessor's array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginGroup_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(string)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.BeginGroup(Rect, Texture)</see>.
        /// </summary>
        public static event hook_BeginGroup_Rect_Texture BeginGroup_Rect_Texture {
            // Texture in the second position selects this BeginGroup overload over the string,
            // GUIContent and GUIStyle variants.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginGroup_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture)}, null), value);
            // This mirrors the add accessor's Rect, Texture array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginGroup_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.BeginGroup(Rect, GUIContent)</see>.
        /// </summary>
        public static event hook_BeginGroup_Rect_GUIContent BeginGroup_Rect_GUIContent {
            // GUIContent in the second position picks this two-parameter BeginGroup. Texture,
            // string and GUIContent each map to a distinct overload, so the hook attaches to only
            // one of them.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginGroup_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent)}, null), value);
            // This uses the same Rect, GUIContent array so that the handler is detached from the
            // overload it joined.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginGroup_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.BeginGroup(Rect, GUIStyle)</see>.
        /// </summary>
        public static event hook_BeginGroup_Rect_GUIStyle BeginGroup_Rect_GUIStyle {
            // With GUIStyle as the second parameter, this lookup selects the styled two-parameter
            // BeginGroup rather than any content-bearing variant.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginGroup_Rect_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This resolves the same Rect, GUIStyle overload for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginGroup_Rect_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.BeginGroup(Rect, string, GUIStyle)</see>.
        /// </summary>
        public static event hook_BeginGroup_Rect_string_GUIStyle BeginGroup_Rect_string_GUIStyle {
            // This is the three-parameter form pairing a string with a GUIStyle. It differs from
            // the Rect, string overload only by the trailing GUIStyle, so the array length decides
            // which one is hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginGroup_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This mirrors the add accessor's Rect, string, GUIStyle list.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginGroup_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.BeginGroup(Rect, Texture, GUIStyle)</see>.
        /// </summary>
        public static event hook_BeginGroup_Rect_Texture_GUIStyle BeginGroup_Rect_Texture_GUIStyle {
            // This is the three-parameter form with a Texture and a GUIStyle. It is matched
            // separately from the two-parameter Rect, Texture overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginGroup_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This detaches from the Rect, Texture, GUIStyle overload, using the add accessor's
            // array unchanged.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginGroup_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.BeginGroup(Rect, GUIContent, GUIStyle)</see>.
        /// </summary>
        public static event hook_BeginGroup_Rect_GUIContent_GUIStyle BeginGroup_Rect_GUIContent_GUIStyle {
            // This is the three-parameter form with GUIContent and GUIStyle. It shares its first
            // three types with the four-parameter overload below, so only the array length
            // separates the two lookups.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginGroup_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // This repeats the three-entry list so that Remove targets the same overload as Add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginGroup_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.BeginGroup(Rect, GUIContent, GUIStyle, Vector2)</see>.
        /// </summary>
        public static event hook_BeginGroup_Rect_GUIContent_GUIStyle_Vector2 BeginGroup_Rect_GUIContent_GUIStyle_Vector2 {
            // The trailing Vector2 makes this the four-parameter BeginGroup. Leaving it out would
            // make the lookup resolve the three-parameter GUIContent, GUIStyle overload above
            // instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginGroup_Rect_GUIContent_GUIStyle_Vector2>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Vector2)}, null), value);
            // This uses the same four-entry array as the add accessor for the detach.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginGroup_Rect_GUIContent_GUIStyle_Vector2>(typeof(global::UnityEngine.GUI).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        
        /// <summary>
        /// Hook for <see cref="">UnityEngine.GUI.EndGroup()</see>.
        /// </summary>
        public static event hook_EndGroup EndGroup {
            // An empty Type array makes GetMethod match only a parameterless EndGroup. Passing
            // null instead of an empty array would make GetMethod throw ArgumentNullException
            // rather than find the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndGroup>(typeof(global::UnityEngine.GUI).GetMethod("EndGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // This uses the same empty parameter list for removal, so the detach reaches the
            // parameterless EndGroup that the add accessor hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndGroup>(typeof(global::UnityEngine.GUI).GetMethod("EndGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS0618
