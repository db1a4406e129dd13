/*
 * Exposes members of UnityEngine.UIElements.RadioButton and its nested UxmlSerializedData,
 * UxmlFactory and UxmlTraits types as static C# events, so that outside code can run in place of
 * those members. Each hooked member gets a pair of delegates. The orig_ delegate has the member's
 * own shape, with the instance as a leading self parameter. The hook_ delegate takes that orig_
 * delegate first, then the same arguments. Subscribing to an event finds the target constructor or
 * method by reflection and passes it, with the handler, to MonoMod's HookEndpointManager;
 * unsubscribing finds the same member and removes the handler. No state is kept here, since all
 * hook bookkeeping lives in HookEndpointManager.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using ConditionalWeakTable = System.Runtime.CompilerServices.ConditionalWeakTable<object, object>;
namespace On.UnityEngine.UIElements
{
	/// <summary>
	/// Static holder whose nested static classes follow the nesting of the target UI type, so a
	/// nested type such as UxmlTraits is reached here as RadioButton.UxmlTraits, just as on the
	/// real class.
	/// </summary>
	public static class RadioButton
	{
		/// <summary>
		/// Shape a handler uses to call the original parameterless constructor. Calling it runs the
		/// real constructor body on self, and a handler that never calls it leaves that body unrun
		/// for this instance. EditorBrowsable(Never) keeps these delegate types out of editor
		/// completion lists; they stay public so handlers can still name them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButton self);
		/// <summary>
		/// Handler shape for the ctor event: the first argument is the delegate that continues to
		/// the original constructor, followed by the instance being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.UIElements.RadioButton.orig_ctor orig, global::UnityEngine.UIElements.RadioButton self);
		/// <summary>
		/// Custom add and remove accessors stand in for a backing field, so this event is never
		/// raised or stored here; each += or -= becomes a registration or removal in
		/// HookEndpointManager.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.RadioButton.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the parameterless
				// constructor, which keeps this hook apart from the string overload below. The
				// flags include Instance together with both Public and NonPublic, so a constructor
				// of either visibility is found.
				HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButton).GetConstructor(
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null,
				    new Type[0],
				    null
				), value);
			}
			// Resolves the constructor again with the same arguments, so Remove is given the
			// member that Add was given. The handler must be the same delegate instance that was
			// added, because a new lambda with an identical body is a separate delegate and
			// compares unequal.
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButton).GetConstructor(
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null,
				    new Type[0],
				    null
				), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.RadioButton self, global::System.String label);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(global::On.UnityEngine.UIElements.RadioButton.orig_ctor_string orig, global::UnityEngine.UIElements.RadioButton self, global::System.String label);
		/// <summary>
		/// Hooks the constructor that takes one string, which reaches handlers as label. The Type
		/// array holding typeof(String) is what selects this overload rather than the parameterless
		/// one.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.RadioButton.hook_ctor_string ctor_string
		{
			add
			{
				// A handler may pass a different label into orig, and the original constructor
				// then works with that value instead of the caller's.
				HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.hook_ctor_string>(typeof(global::UnityEngine.UIElements.RadioButton).GetConstructor(
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null,
				    new Type[] { typeof(global::System.String) },
				    null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.hook_ctor_string>(typeof(global::UnityEngine.UIElements.RadioButton).GetConstructor(
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null,
				    new Type[] { typeof(global::System.String) },
				    null
				), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitLabel(global::UnityEngine.UIElements.RadioButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitLabel(global::On.UnityEngine.UIElements.RadioButton.orig_InitLabel orig, global::UnityEngine.UIElements.RadioButton self);
		/// <summary>
		/// GetMethod receives both the name and an empty parameter list, so only a parameterless
		/// instance method called InitLabel matches; a same-named overload with parameters would
		/// not be chosen by this lookup.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.RadioButton.hook_InitLabel InitLabel
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.hook_InitLabel>(typeof(global::UnityEngine.UIElements.RadioButton).GetMethod("InitLabel", 
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null, 
				    new Type[0], 
				    null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.hook_InitLabel>(typeof(global::UnityEngine.UIElements.RadioButton).GetMethod("InitLabel", 
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null, 
				    new Type[0], 
				    null
				), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToggleValue(global::UnityEngine.UIElements.RadioButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleValue(global::On.UnityEngine.UIElements.RadioButton.orig_ToggleValue orig, global::UnityEngine.UIElements.RadioButton self);
		/// <summary>
		/// A handler that returns without calling orig keeps the original ToggleValue body from
		/// running for that call, so any state change it would have made does not happen.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.RadioButton.hook_ToggleValue ToggleValue
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.hook_ToggleValue>(typeof(global::UnityEngine.UIElements.RadioButton).GetMethod("ToggleValue", 
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null, 
				    new Type[0], 
				    null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.hook_ToggleValue>(typeof(global::UnityEngine.UIElements.RadioButton).GetMethod("ToggleValue", 
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null, 
				    new Type[0], 
				    null
				), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSelected(global::UnityEngine.UIElements.RadioButton self, global::System.Boolean selected);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSelected(global::On.UnityEngine.UIElements.RadioButton.orig_SetSelected orig, global::UnityEngine.UIElements.RadioButton self, global::System.Boolean selected);
		/// <summary>
		/// Handlers receive the Boolean argument as selected. They may call orig with a different
		/// value, and the original method then sees the replaced value.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.RadioButton.hook_SetSelected SetSelected
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.hook_SetSelected>(typeof(global::UnityEngine.UIElements.RadioButton).GetMethod("SetSelected", 
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null, 
				    new Type[] { typeof(global::System.Boolean) }, 
				    null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.hook_SetSelected>(typeof(global::UnityEngine.UIElements.RadioButton).GetMethod("SetSelected", 
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null, 
				    new Type[] { typeof(global::System.Boolean) }, 
				    null
				), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.RadioButton self, global::System.Boolean newValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValueWithoutNotify(global::On.UnityEngine.UIElements.RadioButton.orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.RadioButton self, global::System.Boolean newValue);
		/// <summary>
		/// The lookup asks for exactly one Boolean parameter, so a method of the same name taking
		/// another parameter type would not match here.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.RadioButton.hook_SetValueWithoutNotify SetValueWithoutNotify
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.RadioButton).GetMethod("SetValueWithoutNotify", 
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null, 
				    new Type[] { typeof(global::System.Boolean) }, 
				    null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.RadioButton).GetMethod("SetValueWithoutNotify", 
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null, 
				    new Type[] { typeof(global::System.Boolean) }, 
				    null
				), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.RadioButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateMixedValueContent(global::On.UnityEngine.UIElements.RadioButton.orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.RadioButton self);
		/// <summary>
		/// Parameterless instance method. The empty Type array used in both accessors has to stay
		/// in step with the delegate signatures above for add and remove to target the same method.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.RadioButton.hook_UpdateMixedValueContent UpdateMixedValueContent
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.RadioButton).GetMethod("UpdateMixedValueContent", 
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null, 
				    new Type[0], 
				    null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.RadioButton).GetMethod("UpdateMixedValueContent", 
				    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
				    null, 
				    new Type[0], 
				    null
				), value);
			}
		}
		
		/// <summary>
		/// Hooks for the nested UxmlSerializedData type. Its instance delegates take a
		/// RadioButton.UxmlSerializedData as self, not the RadioButton element.
		/// </summary>
		public static class UxmlSerializedData
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self);
			/// <summary>
			/// Reuses the names orig_ctor and hook_ctor from the outer class. The nested class
			/// scope keeps them distinct, and the fully qualified type in the event declaration
			/// selects this nested pair.
			/// </summary>
			public static event global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData).GetConstructor(
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null,
					    new Type[0],
					    null
					), value);
				}
				remove
				{
					HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData).GetConstructor(
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null,
					    new Type[0],
					    null
					), value);
				}
			}
			
			/// <summary>
			/// There is no self parameter because Register is looked up as a static method, so
			/// neither delegate carries an instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Register(global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.orig_Register orig);
			public static event global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_Register Register
			{
				add
				{
					// These flags use Static where the other lookups use Instance, matching a
					// member with no receiver; with only Instance in the flags the static Register
					// would not be found.
					HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData).GetMethod("Register", 
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
					    null, 
					    new Type[0], 
					    null
					), value);
				}
				remove
				{
					HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData).GetMethod("Register", 
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
					    null, 
					    new Type[0], 
					    null
					), value);
				}
			}
			
			/// <summary>
			/// Returns object, so a handler has to produce a value itself. Whatever the handler
			/// returns is what the caller of CreateInstance receives, whether that is the result of
			/// orig or a substitute object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self);
			public static event global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_CreateInstance CreateInstance
			{
				add
				{
					// An instance lookup, unlike Register above, so the handler receives the
					// serialized-data object as self alongside orig.
					HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData).GetMethod("CreateInstance", 
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null, 
					    new Type[0], 
					    null
					), value);
				}
				remove
				{
					HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData).GetMethod("CreateInstance", 
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null, 
					    new Type[0], 
					    null
					), value);
				}
			}
			
			/// <summary>
			/// obj is typed as Object both in the delegates and in the lookup's Type array, so the
			/// match is on a Deserialize whose single parameter is declared exactly as Object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.RadioButton.UxmlSerializedData self, object obj);
			public static event global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_Deserialize Deserialize
			{
				add
				{
					// A handler can inspect or replace obj before passing it to orig, or run code
					// after orig returns to act on the deserialized result.
					HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData).GetMethod("Deserialize", 
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null, 
					    new Type[] { typeof(global::System.Object) }, 
					    null
					), value);
				}
				remove
				{
					HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlSerializedData).GetMethod("Deserialize", 
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null, 
					    new Type[] { typeof(global::System.Object) }, 
					    null
					), value);
				}
			}
			
		} // UxmlSerializedData
		
		/// <summary>
		/// The factory type gets only a constructor hook here, resolved the same way as the other
		/// parameterless constructors.
		/// </summary>
		public static class UxmlFactory
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButton.UxmlFactory self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.RadioButton.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.RadioButton.UxmlFactory self);
			public static event global::On.UnityEngine.UIElements.RadioButton.UxmlFactory.hook_ctor ctor
			{
				add
				{
					// Matches the factory's parameterless instance constructor. Hooking it affects
					// each factory instance created after the handler is added.
					HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlFactory).GetConstructor(
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null,
					    new Type[0],
					    null
					), value);
				}
				remove
				{
					HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlFactory).GetConstructor(
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null,
					    new Type[0],
					    null
					), value);
				}
			}
			
		} // UxmlFactory
		
		/// <summary>
		/// Hooks for the nested UxmlTraits type: its constructor and its Init method.
		/// </summary>
		public static class UxmlTraits
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButton.UxmlTraits self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.RadioButton.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.RadioButton.UxmlTraits self);
			public static event global::On.UnityEngine.UIElements.RadioButton.UxmlTraits.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlTraits).GetConstructor(
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null,
					    new Type[0],
					    null
					), value);
				}
				remove
				{
					HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlTraits).GetConstructor(
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null,
					    new Type[0],
					    null
					), value);
				}
			}
			
			/// <summary>
			/// Takes the element being initialised, the attribute bag and the creation context, in
			/// that order. The hook delegate receives them in the same order after orig and must
			/// pass them on to orig for the original Init to run with them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.RadioButton.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(global::On.UnityEngine.UIElements.RadioButton.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.RadioButton.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			public static event global::On.UnityEngine.UIElements.RadioButton.UxmlTraits.hook_Init Init
			{
				add
				{
					// The three-element Type array has to list the parameter types in declaration
					// order, because GetMethod matches parameters by position. Reordering them, or
					// changing any one type, makes the lookup target a different signature.
					HookEndpointManager.Add<global::On.UnityEngine.UIElements.RadioButton.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlTraits).GetMethod("Init", 
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null, 
					    new Type[3] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, 
					    null
					), value);
				}
				remove
				{
					// Uses the same name, flags and Type array as the add accessor, so removal
					// addresses the same Init that the subscription hooked.
					HookEndpointManager.Remove<global::On.UnityEngine.UIElements.RadioButton.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.RadioButton.UxmlTraits).GetMethod("Init", 
					    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
					    null, 
					    new Type[3] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, 
					    null
					), value);
				}
			}
			
		} // UxmlTraits
		
	} // RadioButton
} // namespace On.UnityEngine.UIElements
