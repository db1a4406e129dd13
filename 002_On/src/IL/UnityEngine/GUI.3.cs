/*
 * Lets a subscriber edit the IL of chosen static UnityEngine.GUI methods by attaching an
 * ILContext.Manipulator to one of these events with += and detaching it with -=. Each add or
 * remove accessor finds its target method through reflection. The lookup uses the method name,
 * static binding that covers public and non-public members, and an exact ordered list of parameter
 * types. The accessor then passes the resulting MethodInfo and the delegate to
 * HookEndpointManager.Modify or Unmodify. The class holds no state of its own. Every global::
 * prefix keeps UnityEngine names from resolving into this IL.UnityEngine namespace, whose GUI
 * class has the same simple name.
 */
namespace IL.UnityEngine {
    /// <summary>IL hooks for UnityEngine.GUI</summary>
    public static partial class GUI {

        /// <summary>
        /// Neither accessor caches its lookup, so GetMethod runs again on every attach and every
        /// detach. Its arguments are the name, the flags, the default binder (null), the parameter
        /// types Rect, bool, GUIContent and GUIStyle in that order, and no modifiers. The type
        /// array is what picks one Toggle overload, because GetMethod by name alone throws
        /// AmbiguousMatchException when several overloads exist. If nothing matches, GetMethod
        /// returns null, and that null is what gets passed on.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toggle_Rect_bool_GUIContent_GUIStyle {
            // Attaching passes the resolved Toggle(Rect, bool, GUIContent, GUIStyle) and the
            // subscriber's manipulator to HookEndpointManager.Modify, which is how the manipulator
            // reaches that method's IL body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
            // This type array must stay identical to the one in the add accessor. If the two
            // drifted apart, removal would resolve a different overload, or none, from the one the
            // manipulator was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// This event targets the same Toggle name as the previous one and differs only in the int
        /// after the Rect. The array Rect, int, bool, GUIContent, GUIStyle matches a five-parameter
        /// overload, while the previous four-entry array cannot. Dropping the int would point this
        /// event at the same method as the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toggle_Rect_int_bool_GUIContent_GUIStyle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// Each word after the method name in the event name is one parameter type, in order, and
        /// an Array suffix means a one-dimensional array. For example, Toolbar_Rect_int_StringArray
        /// becomes the array Rect, int, string[]. The first three Toolbar lookups share Rect and
        /// int and differ only in their third entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toolbar_Rect_int_StringArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]) }, null), value);
        }
        /// <summary>
        /// Texture[] in the third slot is the only difference from the string[] lookup above. It
        /// selects the overload whose third parameter is a texture array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toolbar_Rect_int_TextureArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]) }, null), value);
        }
        /// <summary>
        /// GUIContent[] fills the third slot here. This completes the three-parameter Toolbar
        /// lookups, one for each array element type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toolbar_Rect_int_GUIContentArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]) }, null), value);
        }
        /// <summary>
        /// The fourth entry, GUIStyle, selects the four-parameter string[] overload. Without it,
        /// this lookup would match the same method as Toolbar_Rect_int_StringArray, and both events
        /// would edit one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toolbar_Rect_int_StringArray_GUIStyle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// This is the Texture[] lookup again with a trailing GUIStyle. It is kept apart from the
        /// three-parameter Texture[] event only by that last entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toolbar_Rect_int_TextureArray_GUIStyle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// This is the GUIContent[] lookup with a trailing GUIStyle. The next two Toolbar events
        /// keep this prefix and extend it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toolbar_Rect_int_GUIContentArray_GUIStyle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// ToolbarButtonSize is referred to as global::UnityEngine.GUI.ToolbarButtonSize, a type
        /// nested in GUI. Without the global:: prefix, GUI here would bind to the enclosing
        /// IL.UnityEngine.GUI class, which has no such nested type. The array has five entries,
        /// matching only a Toolbar whose fifth parameter is that type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize) }, null), value);
        }
        /// <summary>
        /// BooleanArray maps to typeof(bool[]), since Boolean is the CLR type behind the bool
        /// keyword. string[] sits between GUIContent[] and GUIStyle, so the seven entries are Rect,
        /// int, GUIContent[], string[], GUIStyle, ToolbarButtonSize, bool[]. Moving string[] would
        /// break the positional match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(string[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize), typeof(bool[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(string[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize), typeof(bool[]) }, null), value);
        }
        /// <summary>
        /// GetMethod matches parameters by position and count, not by name. Four consecutive
        /// GUIStyle entries are therefore needed, and a different number would no longer match this
        /// overload. The full count is Rect, int, GUIContent[], string[], four GUIStyle,
        /// ToolbarButtonSize and bool[], which is ten entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(string[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize), typeof(bool[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(string[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize), typeof(bool[]) }, null), value);
        }
        /// <summary>
        /// In the SelectionGrid lookups, a second int follows the array. These lookups share Rect,
        /// int, array, int and vary only by the array element type and an optional trailing
        /// GUIStyle. Swapping the two ints' neighbours, for example putting the array last, would
        /// match nothing here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectionGrid_Rect_int_StringArray_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// This lookup is the same as the string[] SelectionGrid lookup, with Texture[] as the
        /// third parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectionGrid_Rect_int_TextureArray_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// This lookup uses GUIContent[] as the third parameter. It is the last SelectionGrid event
        /// without a style argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectionGrid_Rect_int_GUIContentArray_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Appending GUIStyle after the second int gives a five-entry array. This separates it from
        /// the four-entry string[] lookup, which would otherwise resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectionGrid_Rect_int_StringArray_int_GUIStyle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// This is the Texture[] SelectionGrid lookup with the trailing GUIStyle. It is distinct
        /// from the four-entry Texture[] event only by that last type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectionGrid_Rect_int_TextureArray_int_GUIStyle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// This is the GUIContent[] SelectionGrid lookup with the trailing GUIStyle. Its order is
        /// Rect, int, GUIContent[], int, GUIStyle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(int), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// The first four parameters are by-reference. MakeByRefType turns GUIStyle into
        /// GUIStyle&amp;, which reflection uses for both ref and out parameters, while plain
        /// typeof(GUIStyle) describes a by-value parameter and would not match. The three trailing
        /// strings are ordinary by-value entries, for seven parameters in all. The NonPublic flag
        /// lets this lookup find the method even if it is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindStyles {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("FindStyles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(string), typeof(string), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("FindStyles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(string), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// The lookup is an int followed by four GUIStyle entries, five parameters in total. The
        /// event name carries no type suffix, so only this array pins the signature down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalcTotalHorizSpacing {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("CalcTotalHorizSpacing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("CalcTotalHorizSpacing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// The two bool entries sit third and fourth, between the int and the GUIContent. Their
        /// positions matter for the match even though their types are the same. The full order is
        /// Rect, int, bool, bool, GUIContent, GUIStyle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("DoControl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("DoControl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// The parameter types Rect, int, bool, GUIContent, GUIStyle are exactly those of the
        /// Toggle_Rect_int_bool_GUIContent_GUIStyle lookup. Only the name DoToggle sends this event
        /// to a different method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoToggle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("DoToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("DoToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
        /// <summary>
        /// The array Rect, int, GUIContent, GUIStyle is matched against the name DoButton. Both
        /// accessors repeat it, so a change to one must be copied to the other for attach and
        /// detach to reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoButton {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.GUI).GetMethod("DoButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.GUI).GetMethod("DoButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
        }
    }
}
