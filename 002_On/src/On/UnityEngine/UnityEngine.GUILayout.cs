/*
 * Exposes static C# events that attach and detach runtime hooks on individual overloads of
 * UnityEngine.GUILayout's TextField, PasswordField, TextArea, Toggle and Toolbar methods. Every
 * event follows one pattern. Its add accessor looks up one static overload by name and parameter
 * type list through reflection, then hands that MethodInfo and the subscriber's delegate to
 * MonoMod's HookEndpointManager.Add. Its remove accessor repeats the same lookup and passes both
 * to HookEndpointManager.Remove. No state is kept in this class, so a handler is detached by
 * removing the same delegate from the same event it was added to.
 */
namespace On.UnityEngine;

#pragma warning disable // Disable all warnings

public static partial class GUILayout
{
    /// <summary>
    /// Targets GUILayout.TextField(string, params GUILayoutOption[]), the overload with neither a
    /// length limit nor a style. A call such as GUILayout.TextField(s) binds to this overload with
    /// an empty options array, so it enters this method rather than the int or GUIStyle variants
    /// below.
    /// </summary>
    public static event hook_TextField_string_GUILayoutOptionArray TextField_string_GUILayoutOptionArray
    {
        // The full parameter type array is passed because TextField has several overloads, and a
        // lookup by name alone would raise AmbiguousMatchException. The flags admit public and
        // non-public static methods only, and GetMethod returns null when no static TextField fits
        // the listed types.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextField_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        // Remove has to resolve the same MethodInfo as the add above, so this type list must stay
        // identical to the one in add. Editing only one of them would aim the removal at a
        // different overload or at nothing. The delegate is forwarded as given, so unsubscribing
        // relies on passing back the delegate that was added.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextField_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets TextField(string, int, params GUILayoutOption[]), where the int is the maximum text
    /// length. GUILayout.TextField(s, 10) resolves to this overload. Its three-entry type list
    /// (string, int, options) sets it apart from the two-entry lookup above.
    /// </summary>
    public static event hook_TextField_string_int_GUILayoutOptionArray TextField_string_int_GUILayoutOptionArray
    {
        // GetMethod compares the types position by position, so the int must stay between the
        // string and the options array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextField_string_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        // Uses the same three types in the same order as add, so the hook detached is the one that
        // was attached.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextField_string_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets TextField(string, GUIStyle, params GUILayoutOption[]), used when the caller passes
    /// an explicit style instead of the default text field style.
    /// </summary>
    public static event hook_TextField_string_GUIStyle_GUILayoutOptionArray TextField_string_GUIStyle_GUILayoutOptionArray
    {
        // The second entry, GUIStyle rather than int, is the only thing that distinguishes this
        // three-parameter lookup from the previous event's.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextField_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextField_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets TextField(string, int, GUIStyle, params GUILayoutOption[]), which combines a length
    /// limit with a custom style. It is the only TextField event here whose type list has four
    /// entries.
    /// </summary>
    public static event hook_TextField_string_int_GUIStyle_GUILayoutOptionArray TextField_string_int_GUIStyle_GUILayoutOptionArray
    {
        // Each event detours only the entry point of its own overload. A direct call like
        // GUILayout.TextField(s, 8, style) enters this four-parameter method, not the
        // three-parameter ones hooked above.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextField_string_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextField_string_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets PasswordField(string, char, params GUILayoutOption[]), where the char is the mask
    /// character drawn in place of each typed character.
    /// </summary>
    public static event hook_PasswordField_string_char_GUILayoutOptionArray PasswordField_string_char_GUILayoutOptionArray
    {
        // The char in second position, together with the name string, singles out this overload
        // among the four PasswordField events in this class.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PasswordField_string_char_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(char), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PasswordField_string_char_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(char), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets PasswordField(string, char, int, params GUILayoutOption[]), which adds a maximum
    /// length after the mask character.
    /// </summary>
    public static event hook_PasswordField_string_char_int_GUILayoutOptionArray PasswordField_string_char_int_GUILayoutOptionArray
    {
        // The order is string, char, int, options. Because types are compared by position,
        // reordering char and int would make GetMethod hand a null MethodInfo onward.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PasswordField_string_char_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(char), typeof(int), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PasswordField_string_char_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(char), typeof(int), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets PasswordField(string, char, GUIStyle, params GUILayoutOption[]), the styled password
    /// field without a length limit.
    /// </summary>
    public static event hook_PasswordField_string_char_GUIStyle_GUILayoutOptionArray PasswordField_string_char_GUIStyle_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PasswordField_string_char_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(char), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        // Keeps the same four entries as add. The GUIStyle slot is third here, after the mask
        // char, not second as in the styled TextField lookups.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PasswordField_string_char_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(char), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets the longest signature in this class, PasswordField(string, char, int, GUIStyle,
    /// params GUILayoutOption[]): password, mask character, maximum length, style and options.
    /// </summary>
    public static event hook_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray
    {
        // GUILayout.PasswordField(p, '*', 16, style) resolves to this overload. Counting the empty
        // params array, its five arguments line up with the five-entry type array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(char), typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(char), typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets TextArea(string, params GUILayoutOption[]), the multi-line counterpart of the first
    /// TextField event. This lookup differs from that one only in the method name passed to
    /// GetMethod.
    /// </summary>
    public static event hook_TextArea_string_GUILayoutOptionArray TextArea_string_GUILayoutOptionArray
    {
        // The TextArea and TextField type lists are identical, so the name string alone selects
        // the method. A wrong name finds a different method or null.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextArea_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextArea_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets TextArea(string, int, params GUILayoutOption[]), where the int caps the text length.
    /// </summary>
    public static event hook_TextArea_string_int_GUILayoutOptionArray TextArea_string_int_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextArea_string_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextArea_string_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets TextArea(string, GUIStyle, params GUILayoutOption[]), the styled text area without a
    /// length limit.
    /// </summary>
    public static event hook_TextArea_string_GUIStyle_GUILayoutOptionArray TextArea_string_GUIStyle_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextArea_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextArea_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets TextArea(string, int, GUIStyle, params GUILayoutOption[]), the fourth of the text
    /// area overloads.
    /// </summary>
    public static event hook_TextArea_string_int_GUIStyle_GUILayoutOptionArray TextArea_string_int_GUIStyle_GUILayoutOptionArray
    {
        // A call such as GUILayout.TextArea(t, 500, style) binds to this four-parameter overload
        // and therefore to this event's hook.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextArea_string_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextArea_string_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toggle(bool, Texture, params GUILayoutOption[]), a checkbox labelled with an image.
    /// The bool is the current state, and Toggle returns the new one.
    /// </summary>
    public static event hook_Toggle_bool_Texture_GUILayoutOptionArray Toggle_bool_Texture_GUILayoutOptionArray
    {
        // All Toggle overloads share the leading bool and differ in label type (Texture, string or
        // GUIContent). The second entry of the type array picks among the three-parameter ones.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toggle_bool_Texture_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toggle_bool_Texture_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toggle(bool, string, params GUILayoutOption[]), the text-labelled checkbox.
    /// GUILayout.Toggle(on, "Mute") binds here.
    /// </summary>
    public static event hook_Toggle_bool_string_GUILayoutOptionArray Toggle_bool_string_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toggle_bool_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toggle_bool_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toggle(bool, GUIContent, params GUILayoutOption[]), where the label is a GUIContent
    /// that can carry text, an image and a tooltip together.
    /// </summary>
    public static event hook_Toggle_bool_GUIContent_GUILayoutOptionArray Toggle_bool_GUIContent_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toggle_bool_GUIContent_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toggle_bool_GUIContent_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toggle(bool, Texture, GUIStyle, params GUILayoutOption[]), the styled image toggle.
    /// </summary>
    public static event hook_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray
    {
        // Four entries: bool, Texture, GUIStyle, options. The style comes after the label, which
        // is the same position the other styled Toggle lookups use.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toggle(bool, string, GUIStyle, params GUILayoutOption[]), the styled text toggle.
    /// </summary>
    public static event hook_Toggle_bool_string_GUIStyle_GUILayoutOptionArray Toggle_bool_string_GUIStyle_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toggle_bool_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toggle_bool_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toggle(bool, GUIContent, GUIStyle, params GUILayoutOption[]). The six Toggle events
    /// cover three label types, each with and without a style.
    /// </summary>
    public static event hook_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toolbar(int, string[], params GUILayoutOption[]). The int is the index of the
    /// selected button, the string array supplies one label per button, and Toolbar returns the
    /// index selected after the click.
    /// </summary>
    public static event hook_Toolbar_int_StringArray_GUILayoutOptionArray Toolbar_int_StringArray_GUILayoutOptionArray
    {
        // typeof(string[]) is an array type distinct from typeof(string), so this lookup matches
        // only the overload that takes a label array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toolbar_int_StringArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(string[]), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toolbar_int_StringArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(string[]), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toolbar(int, Texture[], params GUILayoutOption[]), with one image per button.
    /// </summary>
    public static event hook_Toolbar_int_TextureArray_GUILayoutOptionArray Toolbar_int_TextureArray_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toolbar_int_TextureArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Texture[]), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toolbar_int_TextureArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Texture[]), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toolbar(int, GUIContent[], params GUILayoutOption[]), with one GUIContent per
    /// button.
    /// </summary>
    public static event hook_Toolbar_int_GUIContentArray_GUILayoutOptionArray Toolbar_int_GUIContentArray_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toolbar_int_GUIContentArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toolbar_int_GUIContentArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toolbar(int, string[], GUIStyle, params GUILayoutOption[]), the styled text toolbar.
    /// </summary>
    public static event hook_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(string[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(string[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }

    /// <summary>
    /// Targets Toolbar(int, Texture[], GUIStyle, params GUILayoutOption[]), the styled image
    /// toolbar and the last event in the class.
    /// </summary>
    public static event hook_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Texture[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
        // As with every remove here, the lookup is repeated rather than cached, so each
        // unsubscription costs one reflection call.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Texture[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null), value);
    }
}
