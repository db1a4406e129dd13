/*
 * Lets handlers be attached to and detached from the constructors and methods of the UI Toolkit
 * Hash128Field and its nested types through MonoMod's HookEndpointManager. Each public static
 * event resolves its target member by reflection, with both public and non-public binding flags
 * and an exact parameter-type array. It then passes that member and the subscriber's delegate to
 * HookEndpointManager.Add on subscribe, or to HookEndpointManager.Remove on unsubscribe. Each
 * hook_ delegate receives the matching orig_ delegate as its first argument, so a handler decides
 * whether, when and with what arguments the original body runs. No state is kept here; the lookup
 * is repeated on every add and remove.
 */
using System;
using System.Collections.Generic;
using Cecil = Mono.Cecil;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UIElements;
using System.ComponentModel;

namespace On.UnityEngine.UIElements {
	/// <summary>
	/// Mirrors the member layout of UnityEngine.UIElements.Hash128Field: one event per hookable
	/// member, nested static classes for its nested types, and a hook_/orig_ delegate pair per
	/// member. The delegates sit after the events. They take the field instance as self unless the
	/// target is static.
	/// </summary>
	public static class Hash128Field {
		/// <summary>
		/// The empty Type array makes GetConstructor pick the parameterless instance constructor,
		/// not the int or string-and-int overloads hooked below. Handlers receive the new, not yet
		/// initialised instance as self.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Hash128Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Hash128Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Separated from the other constructors only by the single-int parameter array. The int
		/// reaches the handler as maxLength, and the handler may change it before passing it to
		/// orig.
		/// </summary>
		public static event hook_ctor_int ctor_int {
			add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.UIElements.Hash128Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.UIElements.Hash128Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
		}
		/// <summary>
		/// The parameter order string then int must match the constructor exactly, or
		/// GetConstructor finds no match. Handlers see label and maxLength in that order.
		/// </summary>
		public static event hook_ctor_string_int ctor_string_int {
			add => HookEndpointManager.Add<hook_ctor_string_int>(typeof(global::UnityEngine.UIElements.Hash128Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_string_int>(typeof(global::UnityEngine.UIElements.Hash128Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks the instance method that takes no arguments and turns the field's text into its
		/// value. Skipping orig in the handler leaves that update undone.
		/// </summary>
		public static event hook_UpdateValueFromText UpdateValueFromText {
			add => HookEndpointManager.Add<hook_UpdateValueFromText>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"UpdateValueFromText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateValueFromText>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"UpdateValueFromText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// The counterpart of UpdateValueFromText, going from value to text. Both are looked up
		/// with an empty parameter array.
		/// </summary>
		public static event hook_UpdateTextFromValue UpdateTextFromValue {
			add => HookEndpointManager.Add<hook_UpdateTextFromValue>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"UpdateTextFromValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateTextFromValue>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"UpdateTextFromValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// The Hash128 parameter type selects this overload. A handler can substitute newValue
		/// before calling orig, or drop the assignment by not calling it.
		/// </summary>
		public static event hook_SetValueWithoutNotify SetValueWithoutNotify {
			add => HookEndpointManager.Add<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Hash128) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Hash128) }, null), value);
		}
		/// <summary>
		/// Only a string is returned to the caller. Whatever the handler returns, whether or not it
		/// called orig, replaces the text produced for the given Hash128.
		/// </summary>
		public static event hook_ValueToString ValueToString {
			add => HookEndpointManager.Add<hook_ValueToString>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Hash128) }, null), value);
			remove => HookEndpointManager.Remove<hook_ValueToString>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Hash128) }, null), value);
		}
		/// <summary>
		/// The Hash128 the handler returns becomes the parsed result, so a handler can accept text
		/// formats that orig would reject or read differently.
		/// </summary>
		public static event hook_StringToValue StringToValue {
			add => HookEndpointManager.Add<hook_StringToValue>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_StringToValue>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
		}
		/// <summary>
		/// Resolved with the EventBase parameter type. Handlers that skip orig stop the field's own
		/// handling of that event at this point.
		/// </summary>
		public static event hook_HandleEventBubbleUp HandleEventBubbleUp {
			add => HookEndpointManager.Add<hook_HandleEventBubbleUp>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"HandleEventBubbleUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UIElements.EventBase) }, null), value);
			remove => HookEndpointManager.Remove<hook_HandleEventBubbleUp>(typeof(global::UnityEngine.UIElements.Hash128Field).GetMethod(@"HandleEventBubbleUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UIElements.EventBase) }, null), value);
		}
		/// <summary>
		/// Wraps the nested Hash128Field.UxmlSerializedData type. Its delegate names repeat the
		/// outer ones but, being nested, they shadow them, so the events here use this class's
		/// delegates.
		/// </summary>
		public static class UxmlSerializedData {
			/// <summary>
			/// Register is found with BindingFlags.Static, unlike the instance members around it.
			/// Its delegates therefore carry no self argument.
			/// </summary>
			public static event hook_Register Register {
				add => HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData).GetMethod(@"Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData).GetMethod(@"Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// CreateInstance is an instance method, so the handler gets the serialized-data object
			/// as self. The object it returns is passed back as the created instance.
			/// </summary>
			public static event hook_CreateInstance CreateInstance {
				add => HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData).GetMethod(@"CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData).GetMethod(@"CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// hook_ctor here binds to the nested delegate taking a UxmlSerializedData self, not to
			/// Hash128Field.hook_ctor. Handlers for the two constructors are therefore not
			/// interchangeable.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// The EditorBrowsable Never attribute on each delegate hides it from editor completion
			/// lists. The delegates can still be used as normal types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData self);
			/// <summary>
			/// A handler must call orig itself for the original static registration to happen.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);
			/// <summary>
			/// Unlike the outer hook_ctor, self is typed as the serialized-data object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Hash128Field.UxmlSerializedData self);
		}
		/// <summary>
		/// Only the parameterless constructor of the nested UxmlFactory is exposed. It follows the
		/// same add/remove pattern, with self typed as the factory.
		/// </summary>
		public static class UxmlFactory {
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Hash128Field.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Hash128Field.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Hash128Field.UxmlFactory self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Hash128Field.UxmlFactory self);
		}
		/// <summary>
		/// Same shape as UxmlFactory, aimed at the nested UxmlTraits constructor.
		/// </summary>
		public static class UxmlTraits {
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Hash128Field.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Hash128Field.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Hash128Field.UxmlTraits self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Hash128Field.UxmlTraits self);
		}
		/// <summary>
		/// Wraps the nested Hash128Input type. Every delegate in this class types self as
		/// VisualElement rather than Hash128Input, so handlers must cast self to reach members that
		/// belong only to the input type.
		/// </summary>
		public static class Hash128Input {
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Hash128Field.Hash128Input).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Hash128Field.Hash128Input).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// The char parameter type selects this instance overload. The bool the handler returns
			/// decides whether the character is reported as accepted.
			/// </summary>
			public static event hook_AcceptCharacter AcceptCharacter {
				add => HookEndpointManager.Add<hook_AcceptCharacter>(typeof(global::UnityEngine.UIElements.Hash128Field.Hash128Input).GetMethod(@"AcceptCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char) }, null), value);
				remove => HookEndpointManager.Remove<hook_AcceptCharacter>(typeof(global::UnityEngine.UIElements.Hash128Field.Hash128Input).GetMethod(@"AcceptCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char) }, null), value);
			}
			/// <summary>
			/// Shares its name with Hash128Field.ValueToString, but it targets the nested input
			/// type and binds to this class's delegate with a VisualElement self.
			/// </summary>
			public static event hook_ValueToString ValueToString {
				add => HookEndpointManager.Add<hook_ValueToString>(typeof(global::UnityEngine.UIElements.Hash128Field.Hash128Input).GetMethod(@"ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Hash128) }, null), value);
				remove => HookEndpointManager.Remove<hook_ValueToString>(typeof(global::UnityEngine.UIElements.Hash128Field.Hash128Input).GetMethod(@"ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Hash128) }, null), value);
			}
			public static event hook_StringToValue StringToValue {
				add => HookEndpointManager.Add<hook_StringToValue>(typeof(global::UnityEngine.UIElements.Hash128Field.Hash128Input).GetMethod(@"StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
				remove => HookEndpointManager.Remove<hook_StringToValue>(typeof(global::UnityEngine.UIElements.Hash128Field.Hash128Input).GetMethod(@"StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
			}
			/// <summary>
			/// Parse is looked up as a static method taking one string. Its delegates take only
			/// str, and the handler's returned Hash128 is the parse result.
			/// </summary>
			public static event hook_Parse Parse {
				add => HookEndpointManager.Add<hook_Parse>(typeof(global::UnityEngine.UIElements.Hash128Field.Hash128Input).GetMethod(@"Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
				remove => HookEndpointManager.Remove<hook_Parse>(typeof(global::UnityEngine.UIElements.Hash128Field.Hash128Input).GetMethod(@"Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
			}
			/// <summary>
			/// When the handler skips orig, it alone decides acceptance from c.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AcceptCharacter(orig_AcceptCharacter orig, global::UnityEngine.UIElements.VisualElement self, char c);
			/// <summary>
			/// There is no self argument, matching the static lookup used by the Parse event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Hash128 hook_Parse(orig_Parse orig, string str);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Hash128 hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Hash128 value);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_AcceptCharacter(global::UnityEngine.UIElements.VisualElement self, char c);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Hash128 orig_Parse(string str);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Hash128 orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Hash128 value);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);
		}
		/// <summary>
		/// The outer field's delegates start here. Each hook_ delegate lists orig first, then self
		/// typed as Hash128Field, then the target's own parameters in declaration order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.UIElements.EventBase evt);
		/// <summary>
		/// newValue is passed by value, so changing it only matters if the changed value is handed
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.Hash128 newValue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Hash128 hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.Hash128Field self, string str);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTextFromValue(orig_UpdateTextFromValue orig, global::UnityEngine.UIElements.Hash128Field self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateValueFromText(orig_UpdateValueFromText orig, global::UnityEngine.UIElements.Hash128Field self);
		/// <summary>
		/// The value parameter is a Hash128 struct, so changes the handler makes to it do not reach
		/// the caller except through what it passes on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.Hash128 value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Hash128Field self);
		/// <summary>
		/// maxLength travels through the hook as a plain int, and the value given to orig is the
		/// one the constructor uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.Hash128Field self, int maxLength);
		/// <summary>
		/// The parameter order label, maxLength matches the Type array in the ctor_string_int
		/// event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.Hash128Field self, string label, int maxLength);
		/// <summary>
		/// Each orig_ delegate has the hook_ signature minus its first argument. Invoking it runs
		/// the original member, or the next handler if several are attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.UIElements.EventBase evt);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.Hash128 newValue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Hash128 orig_StringToValue(global::UnityEngine.UIElements.Hash128Field self, string str);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTextFromValue(global::UnityEngine.UIElements.Hash128Field self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateValueFromText(global::UnityEngine.UIElements.Hash128Field self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ValueToString(global::UnityEngine.UIElements.Hash128Field self, global::UnityEngine.Hash128 value);
		/// <summary>
		/// Signature for continuing the parameterless constructor. The handler passes the same self
		/// it received so the object under construction is the one that gets initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Hash128Field self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(global::UnityEngine.UIElements.Hash128Field self, int maxLength);
		/// <summary>
		/// Passing label and maxLength unchanged keeps the original construction behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.Hash128Field self, string label, int maxLength);
	}
}
