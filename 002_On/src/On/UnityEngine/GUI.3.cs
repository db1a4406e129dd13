/*
 * Lets callers attach and detach MonoMod hooks on methods of UnityEngine.GUI: one Toggle overload,
 * nine Toolbar overloads, six SelectionGrid overloads, and FindStyles, CalcTotalHorizSpacing,
 * DoControl, DoToggle, DoButton and DoCustomSelectionGrid. Each static event's add accessor
 * resolves one exact method by reflection, using its name, static binding flags and an exact
 * parameter-type array. It then passes that method and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept on this class, and nothing is cached, so += and -=
 * each redo the reflection lookup.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
  public static partial class GUI {
    /// <summary>
    /// Hooks the Toggle overload taking Rect, int, bool, GUIContent and GUIStyle. The flags combine
    /// Public, NonPublic and Static, so the lookup succeeds whatever the method's access level
    /// while excluding instance methods. The exact Type[] picks this one overload among same-named
    /// ones.
    /// </summary>
    public static event hook_Toggle_Rect_int_bool_GUIContent_GUIStyle Toggle_Rect_int_bool_GUIContent_GUIStyle { add => HookEndpointManager.Add<hook_Toggle_Rect_int_bool_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_Toggle_Rect_int_bool_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// The global:: prefix matters here. Inside namespace On.UnityEngine, an unqualified
    /// UnityEngine.GUI would resolve to this hook class rather than the engine's GUI, and GetMethod
    /// would then search the wrong type.
    /// </summary>
    public static event hook_Toolbar_Rect_int_StringArray Toolbar_Rect_int_StringArray { add => HookEndpointManager.Add<hook_Toolbar_Rect_int_StringArray>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(string[])}, null), value); remove => HookEndpointManager.Remove<hook_Toolbar_Rect_int_StringArray>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(string[])}, null), value); }

    /// <summary>
    /// Differs from the previous event only in the array element type. GetMethod matches parameter
    /// types exactly, so typeof(Texture[]) selects this overload and not the string[] or
    /// GUIContent[] forms.
    /// </summary>
    public static event hook_Toolbar_Rect_int_TextureArray Toolbar_Rect_int_TextureArray { add => HookEndpointManager.Add<hook_Toolbar_Rect_int_TextureArray>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[])}, null), value); remove => HookEndpointManager.Remove<hook_Toolbar_Rect_int_TextureArray>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[])}, null), value); }

    /// <summary>
    /// Reflection runs on every += and -=, with nothing cached. Subscribing in code that runs each
    /// frame repeats the lookup each time; subscribing once avoids that cost.
    /// </summary>
    public static event hook_Toolbar_Rect_int_GUIContentArray Toolbar_Rect_int_GUIContentArray { add => HookEndpointManager.Add<hook_Toolbar_Rect_int_GUIContentArray>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[])}, null), value); remove => HookEndpointManager.Remove<hook_Toolbar_Rect_int_GUIContentArray>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[])}, null), value); }

    /// <summary>
    /// The trailing GUIStyle makes this a separate four-parameter overload. A hook registered here
    /// attaches only to that method; the three-parameter string[] form is a different MethodInfo
    /// with its own event.
    /// </summary>
    public static event hook_Toolbar_Rect_int_StringArray_GUIStyle Toolbar_Rect_int_StringArray_GUIStyle { add => HookEndpointManager.Add<hook_Toolbar_Rect_int_StringArray_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_Toolbar_Rect_int_StringArray_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// The add and remove accessors build identical type arrays. If one were edited without the
    /// other, -= would pass Remove a different method, or none, than the one += passed to Add.
    /// </summary>
    public static event hook_Toolbar_Rect_int_TextureArray_GUIStyle Toolbar_Rect_int_TextureArray_GUIStyle { add => HookEndpointManager.Add<hook_Toolbar_Rect_int_TextureArray_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_Toolbar_Rect_int_TextureArray_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// If no method has exactly these parameter types, GetMethod returns null rather than throwing.
    /// That null is what would be passed on to HookEndpointManager.
    /// </summary>
    public static event hook_Toolbar_Rect_int_GUIContentArray_GUIStyle Toolbar_Rect_int_GUIContentArray_GUIStyle { add => HookEndpointManager.Add<hook_Toolbar_Rect_int_GUIContentArray_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_Toolbar_Rect_int_GUIContentArray_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// ToolbarButtonSize is a type nested in the engine's GUI class, so it also needs the full
    /// global:: path. A bare GUI.ToolbarButtonSize would be looked up on this hook class instead.
    /// </summary>
    public static event hook_Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize { add => HookEndpointManager.Add<hook_Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize)}, null), value); remove => HookEndpointManager.Remove<hook_Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize)}, null), value); }

    /// <summary>
    /// The Type[] order must follow the declared parameter order exactly: Rect, int, GUIContent[],
    /// string[], GUIStyle, ToolbarButtonSize, bool[]. Swapping the GUIContent[] and string[]
    /// entries, or writing bool instead of bool[], would match no method.
    /// </summary>
    public static event hook_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray { add => HookEndpointManager.Add<hook_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(string[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize), typeof(bool[])}, null), value); remove => HookEndpointManager.Remove<hook_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(string[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize), typeof(bool[])}, null), value); }

    /// <summary>
    /// The four consecutive GUIStyle entries are matched by position only. Their count is what
    /// tells this ten-parameter overload apart from the seven-parameter one above, and dropping one
    /// would resolve to no method.
    /// </summary>
    public static event hook_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray { add => HookEndpointManager.Add<hook_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(string[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize), typeof(bool[])}, null), value); remove => HookEndpointManager.Remove<hook_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray>(typeof(global::UnityEngine.GUI).GetMethod("Toolbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(string[]), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUI.ToolbarButtonSize), typeof(bool[])}, null), value); }

    /// <summary>
    /// The int appears twice, before and after the string[] array. The type array must list both in
    /// those positions for this four-parameter SelectionGrid overload to be found.
    /// </summary>
    public static event hook_SelectionGrid_Rect_int_StringArray_int SelectionGrid_Rect_int_StringArray_int { add => HookEndpointManager.Add<hook_SelectionGrid_Rect_int_StringArray_int>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_SelectionGrid_Rect_int_StringArray_int>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(int)}, null), value); }

    /// <summary>
    /// Events here are static and have no backing field. The subscriber's delegate is handed
    /// straight to HookEndpointManager, so this class holds no invocation list to read or raise.
    /// </summary>
    public static event hook_SelectionGrid_Rect_int_TextureArray_int SelectionGrid_Rect_int_TextureArray_int { add => HookEndpointManager.Add<hook_SelectionGrid_Rect_int_TextureArray_int>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_SelectionGrid_Rect_int_TextureArray_int>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(int)}, null), value); }

    /// <summary>
    /// C# cannot overload events, so each event name carries a suffix mirroring its parameter
    /// types. That suffix is the only thing that tells the three four-parameter SelectionGrid hooks
    /// apart to callers.
    /// </summary>
    public static event hook_SelectionGrid_Rect_int_GUIContentArray_int SelectionGrid_Rect_int_GUIContentArray_int { add => HookEndpointManager.Add<hook_SelectionGrid_Rect_int_GUIContentArray_int>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_SelectionGrid_Rect_int_GUIContentArray_int>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(int)}, null), value); }

    /// <summary>
    /// The lookup passes null for both the Binder and the ParameterModifier array, so default
    /// binding applies to the exact list Rect, int, string[], int, GUIStyle.
    /// </summary>
    public static event hook_SelectionGrid_Rect_int_StringArray_int_GUIStyle SelectionGrid_Rect_int_StringArray_int_GUIStyle { add => HookEndpointManager.Add<hook_SelectionGrid_Rect_int_StringArray_int_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(int), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_SelectionGrid_Rect_int_StringArray_int_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(string[]), typeof(int), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// The generic argument to Add and Remove repeats the event's own delegate type. This keeps the
    /// delegate's static type the same on subscription and unsubscription.
    /// </summary>
    public static event hook_SelectionGrid_Rect_int_TextureArray_int_GUIStyle SelectionGrid_Rect_int_TextureArray_int_GUIStyle { add => HookEndpointManager.Add<hook_SelectionGrid_Rect_int_TextureArray_int_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(int), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_SelectionGrid_Rect_int_TextureArray_int_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.Texture[]), typeof(int), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// Last of the six SelectionGrid events. Together they cover string[], Texture[] or
    /// GUIContent[] items, each with and without a trailing GUIStyle.
    /// </summary>
    public static event hook_SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle { add => HookEndpointManager.Add<hook_SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(int), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("SelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent[]), typeof(int), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// The first four parameters are by-reference GUIStyle, so each is described with
    /// MakeByRefType(). A plain typeof(GUIStyle) does not match a ref or out parameter, and the
    /// lookup would return null. The three trailing strings are passed by value.
    /// </summary>
    public static event hook_FindStyles FindStyles { add => HookEndpointManager.Add<hook_FindStyles>(typeof(global::UnityEngine.GUI).GetMethod("FindStyles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(string), typeof(string), typeof(string)}, null), value); remove => HookEndpointManager.Remove<hook_FindStyles>(typeof(global::UnityEngine.GUI).GetMethod("FindStyles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(global::UnityEngine.GUIStyle).MakeByRefType(), typeof(string), typeof(string), typeof(string)}, null), value); }

    /// <summary>
    /// Unlike FindStyles, these four GUIStyle parameters are by value, so plain typeof entries are
    /// correct. Using MakeByRefType here would make the lookup fail.
    /// </summary>
    public static event hook_CalcTotalHorizSpacing CalcTotalHorizSpacing { add => HookEndpointManager.Add<hook_CalcTotalHorizSpacing>(typeof(global::UnityEngine.GUI).GetMethod("CalcTotalHorizSpacing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_CalcTotalHorizSpacing>(typeof(global::UnityEngine.GUI).GetMethod("CalcTotalHorizSpacing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// DoControl takes two bool parameters in a row, and only their position tells them apart in
    /// the lookup. The type list is Rect, int, bool, bool, GUIContent, GUIStyle.
    /// </summary>
    public static event hook_DoControl DoControl { add => HookEndpointManager.Add<hook_DoControl>(typeof(global::UnityEngine.GUI).GetMethod("DoControl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_DoControl>(typeof(global::UnityEngine.GUI).GetMethod("DoControl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// Uses the same parameter types as the Toggle event above, and only the method name string
    /// separates the two lookups. A hook added here attaches to DoToggle and leaves Toggle
    /// untouched.
    /// </summary>
    public static event hook_DoToggle DoToggle { add => HookEndpointManager.Add<hook_DoToggle>(typeof(global::UnityEngine.GUI).GetMethod("DoToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_DoToggle>(typeof(global::UnityEngine.GUI).GetMethod("DoToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(bool), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// Method names such as "DoButton" are matched case-sensitively by GetMethod, because
    /// IgnoreCase is not among the flags. Misspelling the case yields no method.
    /// </summary>
    public static event hook_DoButton DoButton { add => HookEndpointManager.Add<hook_DoButton>(typeof(global::UnityEngine.GUI).GetMethod("DoButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_DoButton>(typeof(global::UnityEngine.GUI).GetMethod("DoButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value); }

    /// <summary>
    /// The fourth parameter is CustomSelectionGridItemGUI, a type nested in the engine's GUI and
    /// reached through global::. It sits between ints, so the order Rect, int, int,
    /// CustomSelectionGridItemGUI, int, GUIStyle must be kept for the lookup to match.
    /// </summary>
    public static event hook_DoCustomSelectionGrid DoCustomSelectionGrid { add => HookEndpointManager.Add<hook_DoCustomSelectionGrid>(typeof(global::UnityEngine.GUI).GetMethod("DoCustomSelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(global::UnityEngine.GUI.CustomSelectionGridItemGUI), typeof(int), typeof(global::UnityEngine.GUIStyle)}, null), value); remove => HookEndpointManager.Remove<hook_DoCustomSelectionGrid>(typeof(global::UnityEngine.GUI).GetMethod("DoCustomSelectionGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Rect), typeof(int), typeof(int), typeof(global::UnityEngine.GUI.CustomSelectionGridItemGUI), typeof(int), typeof(global::UnityEngine.GUIStyle)}, null), value); }
  }
}
