/*
 * Exposes IL-editing hook points for UnityEngine.UIElements.TextField and its nested
 * UxmlSerializedData, UxmlFactory, UxmlTraits and TextInput types through MonoMod's
 * HookEndpointManager. Each static event stands for one constructor or method. Adding a handler
 * finds that member by reflection from an exact parameter list and passes it, with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Removing a handler repeats the same lookup
 * and passes the result to Unmodify. The classes have no fields, so nothing here records which
 * manipulators are attached; a handler should be removed with the same delegate instance it was
 * added with.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
namespace IL.UnityEngine.UIElements
{
	/// <summary>
	/// Groups the hook events for TextField's own constructors and methods. The nested static
	/// classes below mirror TextField's nested types, so the path to each event matches the path to
	/// the member it edits.
	/// </summary>
	public static class TextField
	{
		/// <summary>
		/// Targets the parameterless TextField constructor: new Type[0] makes GetConstructor match
		/// only an overload with no parameters. The flags include NonPublic, so a constructor that
		/// is not public is also found.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// AggressiveInlining asks the JIT to inline this accessor into the subscribing code.
			// Each add still runs a new reflection lookup, because the resolved constructor is
			// never stored.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add
			{
				// The generic argument is the matching On hook delegate type, while the value
				// passed is the ILContext.Manipulator. The cast to Delegate fits Modify's callback
				// parameter. GetConstructor returns null when no overload has exactly these
				// parameter types.
				HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.hook_ctor>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove
			{
				// Runs the same lookup as the add accessor, so Unmodify receives the same
				// constructor that Modify was given. Pass the same manipulator instance that was
				// added so that the two calls pair up.
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.hook_ctor>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// The event name lists the parameter types in order. Here they select the (int, bool,
		/// bool, char) constructor; a reordered array such as (int, bool, char, bool) would match
		/// no overload.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_bool_bool_char
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add
			{
				// The Type array is built inline on every call, once here and again in remove.
				// Both arrays must list the same types in the same order, or add and remove would
				// address different constructors.
				HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.hook_ctor_int_bool_bool_char>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(int),
					typeof(bool),
					typeof(bool),
					typeof(char)
				}, null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.hook_ctor_int_bool_bool_char>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(int),
					typeof(bool),
					typeof(bool),
					typeof(char)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Selects the constructor that takes one string. Only the Type array tells it apart from
		/// the parameterless and five-argument overloads.
		/// </summary>
		public static event ILContext.Manipulator ctor_string
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add
			{
				// A one-element array holding typeof(string) restricts the match to a constructor
				// whose only parameter is a string.
				HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Five-parameter overload: a leading string followed by the same int, bool, bool, char
		/// sequence that ctor_int_bool_bool_char uses.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_int_bool_bool_char
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add
			{
				// The element order must match the declared parameter order exactly: string, int,
				// bool, bool, char.
				HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.hook_ctor_string_int_bool_bool_char>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
				{
					typeof(string),
					typeof(int),
					typeof(bool),
					typeof(bool),
					typeof(char)
				}, null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.hook_ctor_string_int_bool_bool_char>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
				{
					typeof(string),
					typeof(int),
					typeof(bool),
					typeof(bool),
					typeof(char)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// GetMethod takes a name plus a Type array, so only the SetValueWithoutNotify overload
		/// with a single string parameter is resolved, even if other overloads share the name.
		/// </summary>
		public static event ILContext.Manipulator SetValueWithoutNotify
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("SetValueWithoutNotify", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("SetValueWithoutNotify", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Matched with an empty Type array, so only a parameterless UpdateTextFromValue qualifies.
		/// </summary>
		public static event ILContext.Manipulator UpdateTextFromValue
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.hook_UpdateTextFromValue>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("UpdateTextFromValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.hook_UpdateTextFromValue>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("UpdateTextFromValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Selects the HandleEventBubbleUp overload whose single parameter is EventBase, written
		/// fully qualified to avoid a clash with this file's own namespace.
		/// </summary>
		public static event ILContext.Manipulator HandleEventBubbleUp
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.hook_HandleEventBubbleUp>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("HandleEventBubbleUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.UIElements.EventBase) }, null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.hook_HandleEventBubbleUp>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("HandleEventBubbleUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.UIElements.EventBase) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Matched with an empty Type array, so only a parameterless OnViewDataReady is resolved.
		/// </summary>
		public static event ILContext.Manipulator OnViewDataReady
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("OnViewDataReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("OnViewDataReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// ValueToString and StringToValue are both looked up with a single string parameter. Each
		/// therefore resolves only to the overload of that name that takes one string.
		/// </summary>
		public static event ILContext.Manipulator ValueToString
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.hook_ValueToString>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("ValueToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.hook_ValueToString>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("ValueToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same string-only lookup as ValueToString, but against a different method name, so the
		/// two events never address the same method.
		/// </summary>
		public static event ILContext.Manipulator StringToValue
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.hook_StringToValue>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("StringToValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.hook_StringToValue>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("StringToValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors TextField.UxmlSerializedData. Lookups here run against that nested type rather
		/// than against TextField itself.
		/// </summary>
		public static class UxmlSerializedData
		{
			/// <summary>
			/// Register is the only lookup in this file that uses BindingFlags.Static instead of
			/// Instance. An instance method named Register would therefore not be found.
			/// </summary>
			public static event ILContext.Manipulator Register
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				add
				{
					// The empty Type array together with the Static flag selects a parameterless
					// static Register.
					HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
			}

			/// <summary>
			/// CreateInstance is looked up as a parameterless instance method on the nested
			/// serialized-data type.
			/// </summary>
			public static event ILContext.Manipulator CreateInstance
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
			}

			/// <summary>
			/// Deserialize is matched with a single object parameter. The lookup picks the overload
			/// declared with object and not one with a narrower parameter type.
			/// </summary>
			public static event ILContext.Manipulator Deserialize
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Shares the name ctor with TextField's own constructor event. The enclosing class
			/// tells them apart, and here the lookup targets the parameterless UxmlSerializedData
			/// constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Holds a single hook, for the nested factory type's parameterless constructor.
		/// </summary>
		public static class UxmlFactory
		{
			public static event ILContext.Manipulator ctor
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				add
				{
					// GetConstructor runs against TextField.UxmlFactory, so this edits the
					// factory's constructor and not TextField's.
					HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors TextField.UxmlTraits and exposes its Init method and its parameterless
		/// constructor.
		/// </summary>
		public static class UxmlTraits
		{
			/// <summary>
			/// Init is resolved by three parameter types in declared order: VisualElement,
			/// IUxmlAttributes, CreationContext. The same array is rebuilt in remove, and both must
			/// stay in step.
			/// </summary>
			public static event ILContext.Manipulator Init
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				add
				{
					// The types are fully qualified with global:: so that they resolve to the
					// UnityEngine types rather than to anything under this file's IL namespace.
					HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.TextField.UxmlTraits).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(global::UnityEngine.UIElements.VisualElement),
						typeof(global::UnityEngine.UIElements.IUxmlAttributes),
						typeof(global::UnityEngine.UIElements.CreationContext)
					}, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.TextField.UxmlTraits).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(global::UnityEngine.UIElements.VisualElement),
						typeof(global::UnityEngine.UIElements.IUxmlAttributes),
						typeof(global::UnityEngine.UIElements.CreationContext)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Parameterless constructor of the traits type, resolved with an empty Type array.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors TextField.TextInput. Its StringToValue is a separate method from TextField's own
		/// StringToValue, and each has its own event.
		/// </summary>
		public static class TextInput
		{
			/// <summary>
			/// Looked up on the nested TextInput type with one string parameter. Attaching here
			/// leaves the outer TextField.StringToValue event untouched.
			/// </summary>
			public static event ILContext.Manipulator StringToValue
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.TextInput.hook_StringToValue>(typeof(global::UnityEngine.UIElements.TextField.TextInput).GetMethod("StringToValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.TextInput.hook_StringToValue>(typeof(global::UnityEngine.UIElements.TextField.TextInput).GetMethod("StringToValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Parameterless TextInput constructor. The NonPublic flag lets the lookup reach it
			/// even when it is not public.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.UIElements.TextField.TextInput.hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.TextInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TextField.TextInput.hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.TextInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
			}
		}
	}
}
