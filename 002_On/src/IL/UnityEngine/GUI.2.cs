/*
 * Exposes one static event per listed UnityEngine.GUI method signature so that callers can attach
 * MonoMod IL manipulators to that method's body. Each add accessor resolves the target through
 * reflection by name and exact parameter types, then passes the manipulator to
 * HookEndpointManager.Modify. The generic argument is the matching hook delegate type from
 * On.UnityEngine.GUI. Each remove accessor repeats the same lookup and calls Unmodify instead. The
 * accessors keep no state of their own, and the method is looked up again on every add and remove.
 * The only ordering need is that a removal goes through the same event as its addition, so both
 * resolve the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.Profiling;
using UnityEngine.Scripting;
using UnityEngine.Serialization;
using UnityEngine.UI;
#pragma warning disable CS1591
namespace IL.UnityEngine {
	public static partial class GUI {
		/// <summary>
		/// Event for the RepeatButton overload taking a Rect, a string and a GUIStyle. Subscribing
		/// with += runs the add accessor and unsubscribing with -= runs the remove accessor, so the
		/// manipulator delegate given by the caller is the value passed on in both cases.
		/// </summary>
		public static event ILContext.Manipulator RepeatButton_Rect_string_GUIStyle {
			// The type array {Rect, String, GUIStyle} selects this overload. A RepeatButton whose
			// second parameter is a Texture or a GUIContent has a different array and is not
			// chosen. Type.GetMethod returns null when no method matches the name and types.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_RepeatButton_Rect_string_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::UnityEngine.GUIStyle) }, null), value);
			// Uses the same name, flags and types as the add accessor, so Unmodify is given the
			// same method that Modify was given.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_RepeatButton_Rect_string_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// Same shape as the string variant above, but the second lookup type is Texture. The hook
		/// type argument changes with it, so each IL event stays paired with the hook delegate of
		/// its own overload.
		/// </summary>
		public static event ILContext.Manipulator RepeatButton_Rect_Texture_GUIStyle {
			// Public, NonPublic and Static are combined, so the lookup considers static methods
			// whatever their visibility. Instance methods are not searched at all.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_RepeatButton_Rect_Texture_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_RepeatButton_Rect_Texture_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// Third RepeatButton event. Here a GUIContent takes the second slot, so the three
		/// RepeatButton events differ only in that one position of their type arrays.
		/// </summary>
		public static event ILContext.Manipulator RepeatButton_Rect_GUIContent_GUIStyle {
			// The null binder and null modifiers leave GetMethod on the default binder, and
			// CallingConventions.Any accepts any calling convention. Only the name and the
			// parameter types therefore decide which RepeatButton is returned.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_RepeatButton_Rect_GUIContent_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_RepeatButton_Rect_GUIContent_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("RepeatButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// Targets the two-parameter TextField. For example, the array {Rect, String} picks
		/// TextField(Rect, string) and not the overloads that add an Int32 or a GUIStyle, because
		/// the requested parameter list must be the same length as the method's.
		/// </summary>
		public static event ILContext.Manipulator TextField_Rect_string {
			// The method is resolved again on each subscription rather than cached, so every +=
			// pays for one reflection lookup before Modify runs.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_TextField_Rect_string>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_TextField_Rect_string>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String) }, null), value);
		}
		/// <summary>
		/// Adds an Int32 as the third lookup type, which separates this event from
		/// TextField_Rect_string. The event name lists the same types in the same order as the
		/// array.
		/// </summary>
		public static event ILContext.Manipulator TextField_Rect_string_int {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_TextField_Rect_string_int>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Int32) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_TextField_Rect_string_int>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Int32) }, null), value);
		}
		/// <summary>
		/// GUIStyle takes the third slot here instead of Int32. The TextField events therefore
		/// cover the plain, int, style, and int-plus-style forms as four distinct arrays.
		/// </summary>
		public static event ILContext.Manipulator TextField_Rect_string_GUIStyle {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_TextField_Rect_string_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::UnityEngine.GUIStyle) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_TextField_Rect_string_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// Four-entry array in which the Int32 comes before the GUIStyle. The name suffix
		/// _int_GUIStyle follows that order, and the hook type argument uses the same suffix.
		/// </summary>
		public static event ILContext.Manipulator TextField_Rect_string_int_GUIStyle {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_TextField_Rect_string_int_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_TextField_Rect_string_int_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// Char is the third entry of every PasswordField lookup in this class, placed before any
		/// optional Int32 or GUIStyle entries.
		/// </summary>
		public static event ILContext.Manipulator PasswordField_Rect_string_char {
			// The hook type argument and the type array must describe the same overload. Both come
			// from this one line, and the remove accessor below copies them exactly.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_PasswordField_Rect_string_char>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("PasswordField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Char) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_PasswordField_Rect_string_char>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("PasswordField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Char) }, null), value);
		}
		/// <summary>
		/// PasswordField with a trailing Int32 after the Char. Its array has four entries: Rect,
		/// String, Char, Int32.
		/// </summary>
		public static event ILContext.Manipulator PasswordField_Rect_string_char_int {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_PasswordField_Rect_string_char_int>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("PasswordField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Char), typeof(global::System.Int32) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_PasswordField_Rect_string_char_int>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("PasswordField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Char), typeof(global::System.Int32) }, null), value);
		}
		/// <summary>
		/// PasswordField with a GUIStyle after the Char. Its array has four entries, like the Int32
		/// variant, but differs in the last type.
		/// </summary>
		public static event ILContext.Manipulator PasswordField_Rect_string_char_GUIStyle {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_PasswordField_Rect_string_char_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("PasswordField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Char), typeof(global::UnityEngine.GUIStyle) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_PasswordField_Rect_string_char_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("PasswordField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Char), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// Five-entry array, the longest PasswordField signature here. When both optional types are
		/// present, Int32 precedes GUIStyle, matching the event name.
		/// </summary>
		public static event ILContext.Manipulator PasswordField_Rect_string_char_int_GUIStyle {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_PasswordField_Rect_string_char_int_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("PasswordField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Char), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_PasswordField_Rect_string_char_int_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("PasswordField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Char), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// Targets a GUI method that takes a string and a char and no Rect. The NonPublic flag lets
		/// the lookup find it whatever its visibility. Unlike the overloaded methods, its event
		/// name carries no type suffix, and the hook type argument uses the same bare name.
		/// </summary>
		public static event ILContext.Manipulator PasswordFieldGetStrToShow {
			// The array {String, Char} is still passed even without overloads to tell apart, so
			// the lookup also requires exactly these two parameters.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_PasswordFieldGetStrToShow>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("PasswordFieldGetStrToShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.String), typeof(global::System.Char) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_PasswordFieldGetStrToShow>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("PasswordFieldGetStrToShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.String), typeof(global::System.Char) }, null), value);
		}
		/// <summary>
		/// Two-parameter TextArea. Its types are the same as TextField_Rect_string, and only the
		/// method name passed to GetMethod tells the two apart.
		/// </summary>
		public static event ILContext.Manipulator TextArea_Rect_string {
			// Modify receives the manipulator unchanged. This accessor only supplies the target
			// method and the hook delegate type.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_TextArea_Rect_string>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_TextArea_Rect_string>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String) }, null), value);
		}
		/// <summary>
		/// TextArea with an Int32 third parameter, mirroring TextField_Rect_string_int under a
		/// different method name.
		/// </summary>
		public static event ILContext.Manipulator TextArea_Rect_string_int {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_TextArea_Rect_string_int>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Int32) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_TextArea_Rect_string_int>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Int32) }, null), value);
		}
		/// <summary>
		/// TextArea with a GUIStyle third parameter. Its array is {Rect, String, GUIStyle}.
		/// </summary>
		public static event ILContext.Manipulator TextArea_Rect_string_GUIStyle {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_TextArea_Rect_string_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::UnityEngine.GUIStyle) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_TextArea_Rect_string_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// Four-entry TextArea array. As with TextField, Int32 precedes GUIStyle.
		/// </summary>
		public static event ILContext.Manipulator TextArea_Rect_string_int_GUIStyle {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_TextArea_Rect_string_int_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_TextArea_Rect_string_int_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("TextArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.String), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// DoTextField is looked up with six types in the order Rect, Int32, GUIContent, Boolean,
		/// Int32, GUIStyle. Both Int32 entries are positional, so moving either one requests a
		/// different signature.
		/// </summary>
		public static event ILContext.Manipulator DoTextField_Rect_int_GUIContent_bool_int_GUIStyle {
			// Passing the NonPublic flag means this lookup still finds DoTextField if it is not
			// public. This is the same flag set used by every other accessor here.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("DoTextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::UnityEngine.GUIContent), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("DoTextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::UnityEngine.GUIContent), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// Extends the previous DoTextField array with a trailing String, giving seven entries.
		/// </summary>
		public static event ILContext.Manipulator DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("DoTextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::UnityEngine.GUIContent), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle), typeof(global::System.String) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("DoTextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::UnityEngine.GUIContent), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle), typeof(global::System.String) }, null), value);
		}
		/// <summary>
		/// Extends the seven-entry array with a trailing Char, giving eight. Each longer
		/// DoTextField event keeps the shorter one's types as its prefix.
		/// </summary>
		public static event ILContext.Manipulator DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("DoTextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::UnityEngine.GUIContent), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle), typeof(global::System.String), typeof(global::System.Char) }, null), value);
			// Must list all eight types in the same order as the add accessor. Otherwise Unmodify
			// would be handed a different method, or null, instead of the one the manipulator was
			// registered on.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("DoTextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::UnityEngine.GUIContent), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::UnityEngine.GUIStyle), typeof(global::System.String), typeof(global::System.Char) }, null), value);
		}
		/// <summary>
		/// Toggle lookups put a Boolean second, after the Rect. This event adds a String third, for
		/// the string-labelled overload.
		/// </summary>
		public static event ILContext.Manipulator Toggle_Rect_bool_string {
			// The array {Rect, Boolean, String} resolves the Toggle overload whose third parameter
			// is a string.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_Toggle_Rect_bool_string>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Boolean), typeof(global::System.String) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_Toggle_Rect_bool_string>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Boolean), typeof(global::System.String) }, null), value);
		}
		/// <summary>
		/// Toggle with a Texture as the third parameter. It parallels
		/// RepeatButton_Rect_Texture_GUIStyle but has no GUIStyle here.
		/// </summary>
		public static event ILContext.Manipulator Toggle_Rect_bool_Texture {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_Toggle_Rect_bool_Texture>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Boolean), typeof(global::UnityEngine.Texture) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_Toggle_Rect_bool_Texture>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Boolean), typeof(global::UnityEngine.Texture) }, null), value);
		}
		/// <summary>
		/// Toggle with a GUIContent as the third parameter. Together with the string and Texture
		/// events, this covers the three unstyled Toggle forms listed in this class.
		/// </summary>
		public static event ILContext.Manipulator Toggle_Rect_bool_GUIContent {
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_Toggle_Rect_bool_GUIContent>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Boolean), typeof(global::UnityEngine.GUIContent) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_Toggle_Rect_bool_GUIContent>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Boolean), typeof(global::UnityEngine.GUIContent) }, null), value);
		}
		/// <summary>
		/// Styled Toggle with a string label. The GUIStyle is appended as a fourth lookup type.
		/// </summary>
		public static event ILContext.Manipulator Toggle_Rect_bool_string_GUIStyle {
			// Four entries, Rect, Boolean, String, GUIStyle, keep this overload apart from the
			// three-entry Toggle_Rect_bool_string.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_Toggle_Rect_bool_string_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Boolean), typeof(global::System.String), typeof(global::UnityEngine.GUIStyle) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_Toggle_Rect_bool_string_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Boolean), typeof(global::System.String), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
		/// <summary>
		/// Styled Toggle with a Texture label. It is the last event in this part of the partial
		/// class.
		/// </summary>
		public static event ILContext.Manipulator Toggle_Rect_bool_Texture_GUIStyle {
			// The hook type argument names the Texture-and-GUIStyle Toggle hook, so it matches the
			// {Rect, Boolean, Texture, GUIStyle} array beside it.
			add => HookEndpointManager.Modify<global::On.UnityEngine.GUI.hook_Toggle_Rect_bool_Texture_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Boolean), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
			// Mirrors the add accessor above it exactly. Any new event in this class needs the
			// same name and type array copied into both accessors, or remove will resolve a
			// different method than add did.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUI.hook_Toggle_Rect_bool_Texture_GUIStyle>((MethodInfo)typeof(global::UnityEngine.GUI).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Boolean), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
		}
	}
}
