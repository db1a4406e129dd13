/*
 * Exposes IL-level hook points for a set of Unity GUILayout overloads as static events whose
 * handlers are ILContext.Manipulator callbacks. Adding a handler finds one exact overload by
 * reflection, using a method name plus an ordered array of parameter types, and passes that method
 * and the callback to HookEndpointManager.Modify. The generic argument to Modify is the hook
 * delegate of the same name from On.UnityEngine.GUILayout. Removing a handler repeats the
 * identical lookup and calls HookEndpointManager.Unmodify with the delegate being removed. The
 * class keeps no state of its own: the registrations live in HookEndpointManager, and every add
 * and remove repeats the reflection lookup without caching it.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using static On.UnityEngine.GUILayout;

namespace IL.UnityEngine;

public static partial class GUILayout
{
	/// <summary>
	/// Targets the RepeatButton overload that takes GUIContent, GUIStyle and layout options. Each
	/// event name spells out its parameter types in order, so every overload gets its own event and
	/// a handler cannot attach to the wrong one.
	/// </summary>
	public static event ILContext.Manipulator RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray
	{
		// Whatever manipulator is added here is forwarded unchanged; this class does no filtering
		// or duplicate checking.
		add
		{
			// Unity's type is written as global::UnityEngine.GUILayout because, inside namespace
			// IL.UnityEngine, the plain name UnityEngine resolves to IL.UnityEngine and would name
			// this class instead. Static together with Public and NonPublic lets the lookup match
			// the method whatever its visibility while leaving out instance methods. With a null
			// binder and null modifiers, the default binder picks the overload whose parameters
			// match the Type array exactly.
			HookEndpointManager.Modify<hook_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::UnityEngine.GUIContent),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		// The remove accessor runs when a caller unsubscribes with -=; value is the manipulator
		// being detached.
		remove
		{
			// This must mirror the add lookup type for type. A different Type array would resolve
			// another overload, or none, and Unmodify would be called for a different method than
			// the one Modify received.
			HookEndpointManager.Unmodify<hook_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::UnityEngine.GUIContent),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Begins the four TextField events. The overloads share one name and differ only in their
	/// parameter lists, so the Type array is the only thing that tells them apart.
	/// </summary>
	public static event ILContext.Manipulator TextField_string_GUILayoutOptionArray
	{
		// Subscribing with += lands here; the hook applies to the single overload that the lookup
		// below finds.
		add
		{
			// For a call such as TextField(text, options), the array {string, GUILayoutOption[]}
			// matches. The (string, int, GUILayoutOption[]) overload is never picked because it
			// has three parameters, not two. The final GUILayoutOption[] stands for Unity's params
			// array, which reflection sees as an ordinary array parameter.
			HookEndpointManager.Modify<hook_TextField_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(string),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Uses the same two-entry array as add, so Unmodify is called for the same TextField
			// overload that Modify received.
			HookEndpointManager.Unmodify<hook_TextField_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(string),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the TextField overload with an int between the text and the options.
	/// </summary>
	public static event ILContext.Manipulator TextField_string_int_GUILayoutOptionArray
	{
		add
		{
			// The order of entries must follow the parameter order in the signature: {string, int,
			// GUILayoutOption[]} matches, but {int, string, GUILayoutOption[]} finds nothing.
			// GetMethod then returns null, and that null is passed straight to Modify.
			HookEndpointManager.Modify<hook_TextField_string_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(string),
				typeof(int),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Same three-entry array as add, kept in the same order, so removal is matched against
			// the same method.
			HookEndpointManager.Unmodify<hook_TextField_string_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(string),
				typeof(int),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the TextField overload that takes a GUIStyle instead of an int. It has the same
	/// parameter count as the previous event, so the second entry alone separates the two.
	/// </summary>
	public static event ILContext.Manipulator TextField_string_GUIStyle_GUILayoutOptionArray
	{
		add
		{
			// Three entries: string, GUIStyle, options. Putting typeof(int) in the middle instead
			// would resolve the previous event's overload, not this one.
			HookEndpointManager.Modify<hook_TextField_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(string),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Mirrors the add lookup, GUIStyle entry included, so add and remove target the same
			// overload.
			HookEndpointManager.Unmodify<hook_TextField_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(string),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the longest TextField overload, which takes both an int and a GUIStyle.
	/// </summary>
	public static event ILContext.Manipulator TextField_string_int_GUIStyle_GUILayoutOptionArray
	{
		add
		{
			// A four-entry array. The int comes before the GUIStyle, matching the order used in
			// the two shorter events above.
			HookEndpointManager.Modify<hook_TextField_string_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(string),
				typeof(int),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Same four types in the same order as add, so the removal refers to the same method.
			HookEndpointManager.Unmodify<hook_TextField_string_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(string),
				typeof(int),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Begins the PasswordField events. Their second parameter is a char, so typeof(char) must
	/// appear exactly where the signature has it.
	/// </summary>
	public static event ILContext.Manipulator PasswordField_string_char_GUILayoutOptionArray
	{
		add
		{
			// {string, char, GUILayoutOption[]} matches the two-argument-plus-options
			// PasswordField. Using string in place of char would find no overload.
			HookEndpointManager.Modify<hook_PasswordField_string_char_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(string),
				typeof(char),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Repeats the add lookup unchanged, so Unmodify receives the method that Modify
			// received.
			HookEndpointManager.Unmodify<hook_PasswordField_string_char_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(string),
				typeof(char),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the PasswordField overload with an int after the char.
	/// </summary>
	public static event ILContext.Manipulator PasswordField_string_char_int_GUILayoutOptionArray
	{
		add
		{
			// Four entries in signature order: string, char, int, options.
			HookEndpointManager.Modify<hook_PasswordField_string_char_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(string),
				typeof(char),
				typeof(int),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Same array as add. Changing the int's position in one accessor but not the other
			// would make add and remove resolve different methods.
			HookEndpointManager.Unmodify<hook_PasswordField_string_char_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(string),
				typeof(char),
				typeof(int),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the PasswordField overload that takes a GUIStyle where the previous one takes an int.
	/// </summary>
	public static event ILContext.Manipulator PasswordField_string_char_GUIStyle_GUILayoutOptionArray
	{
		add
		{
			// Same length as the int variant, so the third entry, GUIStyle here and int above, is
			// what separates the two.
			HookEndpointManager.Modify<hook_PasswordField_string_char_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(string),
				typeof(char),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Mirrors add, so add and remove resolve the same GUIStyle overload.
			HookEndpointManager.Unmodify<hook_PasswordField_string_char_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(string),
				typeof(char),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the longest PasswordField overload, which takes a char, an int and a GUIStyle.
	/// </summary>
	public static event ILContext.Manipulator PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray
	{
		add
		{
			// The array has five entries, the most in this class; each must line up with the
			// signature position for position, or GetMethod finds nothing.
			HookEndpointManager.Modify<hook_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(string),
				typeof(char),
				typeof(int),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Same five entries as add, in the same order.
			HookEndpointManager.Unmodify<hook_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("PasswordField", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(string),
				typeof(char),
				typeof(int),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Begins the four TextArea events. They follow the same parameter pattern as the TextField
	/// events, so only the method name passed to GetMethod differs.
	/// </summary>
	public static event ILContext.Manipulator TextArea_string_GUILayoutOptionArray
	{
		add
		{
			// Searches by the name "TextArea", so a TextField overload with identical parameter
			// types can never be matched here.
			HookEndpointManager.Modify<hook_TextArea_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(string),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Uses the same name and types as add, so the removal targets the same overload.
			HookEndpointManager.Unmodify<hook_TextArea_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(string),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the TextArea overload with an int between the text and the options.
	/// </summary>
	public static event ILContext.Manipulator TextArea_string_int_GUILayoutOptionArray
	{
		add
		{
			// {string, int, GUILayoutOption[]}: three entries, in the same order as the signature.
			HookEndpointManager.Modify<hook_TextArea_string_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(string),
				typeof(int),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Mirrors the add lookup exactly.
			HookEndpointManager.Unmodify<hook_TextArea_string_int_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(string),
				typeof(int),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the TextArea overload that takes a GUIStyle.
	/// </summary>
	public static event ILContext.Manipulator TextArea_string_GUIStyle_GUILayoutOptionArray
	{
		add
		{
			// GUIStyle is the middle entry; the int event above has the same length and differs
			// only at this position.
			HookEndpointManager.Modify<hook_TextArea_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(string),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Same array as add, so Unmodify receives the same method.
			HookEndpointManager.Unmodify<hook_TextArea_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(string),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the longest TextArea overload, which takes both an int and a GUIStyle.
	/// </summary>
	public static event ILContext.Manipulator TextArea_string_int_GUIStyle_GUILayoutOptionArray
	{
		add
		{
			// Four entries: string, int, GUIStyle, options.
			HookEndpointManager.Modify<hook_TextArea_string_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(string),
				typeof(int),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Mirrors add, so the pair stays matched to the same overload.
			HookEndpointManager.Unmodify<hook_TextArea_string_int_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("TextArea", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(string),
				typeof(int),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Begins the six Toggle events. Each starts with a bool; the next entry is a Texture, a string
	/// or a GUIContent, and that entry is what separates overloads of equal length.
	/// </summary>
	public static event ILContext.Manipulator Toggle_bool_Texture_GUILayoutOptionArray
	{
		add
		{
			// {bool, Texture, GUILayoutOption[]} picks the Texture-labelled Toggle. The string and
			// GUIContent overloads also have three parameters but differ in the second one.
			HookEndpointManager.Modify<hook_Toggle_bool_Texture_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(bool),
				typeof(global::UnityEngine.Texture),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Same array as add, so removal is not matched against another Toggle overload.
			HookEndpointManager.Unmodify<hook_Toggle_bool_Texture_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(bool),
				typeof(global::UnityEngine.Texture),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the Toggle overload whose label is a string.
	/// </summary>
	public static event ILContext.Manipulator Toggle_bool_string_GUILayoutOptionArray
	{
		add
		{
			// Has the same length as the Texture event above; typeof(string) in the second
			// position is the only difference.
			HookEndpointManager.Modify<hook_Toggle_bool_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(bool),
				typeof(string),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Mirrors the add lookup for the string-labelled Toggle.
			HookEndpointManager.Unmodify<hook_Toggle_bool_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(bool),
				typeof(string),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the Toggle overload whose label is a GUIContent.
	/// </summary>
	public static event ILContext.Manipulator Toggle_bool_GUIContent_GUILayoutOptionArray
	{
		add
		{
			// The second entry is GUIContent, so neither the Texture nor the string overload
			// matches this array.
			HookEndpointManager.Modify<hook_Toggle_bool_GUIContent_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(bool),
				typeof(global::UnityEngine.GUIContent),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Same three entries as add.
			HookEndpointManager.Unmodify<hook_Toggle_bool_GUIContent_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(bool),
				typeof(global::UnityEngine.GUIContent),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the Toggle overload with a Texture label and an explicit GUIStyle.
	/// </summary>
	public static event ILContext.Manipulator Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray
	{
		add
		{
			// Four entries. The GUIStyle makes it one longer than the Texture event above, so the
			// two never resolve to the same method.
			HookEndpointManager.Modify<hook_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(bool),
				typeof(global::UnityEngine.Texture),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Mirrors add, so add and remove target the same overload.
			HookEndpointManager.Unmodify<hook_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(bool),
				typeof(global::UnityEngine.Texture),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the Toggle overload with a string label and a GUIStyle.
	/// </summary>
	public static event ILContext.Manipulator Toggle_bool_string_GUIStyle_GUILayoutOptionArray
	{
		add
		{
			// The array is {bool, string, GUIStyle, GUILayoutOption[]}. Only the second entry
			// separates it from the Texture and GUIContent overloads of the same length.
			HookEndpointManager.Modify<hook_Toggle_bool_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(bool),
				typeof(string),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Same four types as add, in the same order.
			HookEndpointManager.Unmodify<hook_Toggle_bool_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(bool),
				typeof(string),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the Toggle overload with a GUIContent label and a GUIStyle.
	/// </summary>
	public static event ILContext.Manipulator Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray
	{
		add
		{
			// The second entry, GUIContent, separates this from the other two four-parameter
			// Toggle events.
			HookEndpointManager.Modify<hook_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(bool),
				typeof(global::UnityEngine.GUIContent),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Mirrors the add lookup.
			HookEndpointManager.Unmodify<hook_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toggle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(bool),
				typeof(global::UnityEngine.GUIContent),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Begins the Toolbar events. Each takes an int followed by an array of labels, and the type of
	/// that array is what separates the overloads.
	/// </summary>
	public static event ILContext.Manipulator Toolbar_int_StringArray_GUILayoutOptionArray
	{
		add
		{
			// typeof(string[]) matches only a string-array parameter; a single string or a
			// Texture[] in that position would resolve a different method or none.
			HookEndpointManager.Modify<hook_Toolbar_int_StringArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(string[]),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Same lookup as add for the string-array Toolbar.
			HookEndpointManager.Unmodify<hook_Toolbar_int_StringArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(string[]),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the Toolbar overload whose labels are a Texture array.
	/// </summary>
	public static event ILContext.Manipulator Toolbar_int_TextureArray_GUILayoutOptionArray
	{
		add
		{
			// The second entry is Texture[]; it has the same length as the string-array event and
			// differs only at this position.
			HookEndpointManager.Modify<hook_Toolbar_int_TextureArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(global::UnityEngine.Texture[]),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Mirrors add, so Unmodify receives the Texture-array overload.
			HookEndpointManager.Unmodify<hook_Toolbar_int_TextureArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(global::UnityEngine.Texture[]),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the Toolbar overload whose labels are a GUIContent array.
	/// </summary>
	public static event ILContext.Manipulator Toolbar_int_GUIContentArray_GUILayoutOptionArray
	{
		add
		{
			// The GUIContent[] entry separates this from the string[] and Texture[] overloads,
			// which also have three parameters.
			HookEndpointManager.Modify<hook_Toolbar_int_GUIContentArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(global::UnityEngine.GUIContent[]),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Same three entries as add.
			HookEndpointManager.Unmodify<hook_Toolbar_int_GUIContentArray_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(global::UnityEngine.GUIContent[]),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}

	/// <summary>
	/// Covers the Toolbar overload that takes a string array together with a GUIStyle.
	/// </summary>
	public static event ILContext.Manipulator Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray
	{
		add
		{
			// Four entries. The added GUIStyle makes it one longer than the string-array event
			// above, so the two lookups never coincide.
			HookEndpointManager.Modify<hook_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(string[]),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
		remove
		{
			// Mirrors the add lookup, so the last removal here is matched against the same Toolbar
			// overload that its add registered.
			HookEndpointManager.Unmodify<hook_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Toolbar", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(string[]),
				typeof(global::UnityEngine.GUIStyle),
				typeof(global::UnityEngine.GUILayoutOption[])
			}, null), value);
		}
	}
}
