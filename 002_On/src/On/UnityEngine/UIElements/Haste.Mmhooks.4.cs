/*
 * Exposes MonoMod hook events for RadioButtonGroup and for its nested UxmlSerializedData,
 * UxmlFactory and UxmlTraits types. Subscribing to an event finds the matching constructor or
 * method by reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. Each hook_ delegate
 * gets an orig_ delegate as its first argument, followed by the target's own arguments, so a
 * handler decides whether and when the original code runs. These classes hold no state; registered
 * hooks are kept by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
	public static partial class RadioButtonGroup
	{
		/// <summary>
		/// Hooks the parameterless RadioButtonGroup constructor. The empty Type array selects this
		/// overload rather than the two-argument one below.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The flags cover both Public and NonPublic, so the constructor is found whatever
				// its visibility. The lookup runs again on every subscription and is not cached.
				HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// Remove repeats the add-side lookup so that it resolves the same constructor. The
				// hook is matched by the delegate passed in, so pass the same handler that was
				// added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the constructor taking a string and a List&lt;string&gt;. Its hook receives
		/// label and radioButtonChoices after self and can change them before passing them to orig.
		/// </summary>
		public static event hook_ctor_string_List1 ctor_string_List1
		{
			add
			{
				// The array must list the parameter types exactly and in order. Swapping or
				// changing an entry would resolve a different constructor, or none.
				HookEndpointManager.Add<hook_ctor_string_List1>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
				{
					typeof(string),
					typeof(global::System.Collections.Generic.List<string>)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_string_List1>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
				{
					typeof(string),
					typeof(global::System.Collections.Generic.List<string>)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks SetValueWithoutNotify(int) on an instance. A handler that never calls orig stops
		/// the original body from running, so newValue is never applied.
		/// </summary>
		public static event hook_SetValueWithoutNotify SetValueWithoutNotify
		{
			add
			{
				HookEndpointManager.Add<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetMethod("SetValueWithoutNotify", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetMethod("SetValueWithoutNotify", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets a static method looked up by its exact metadata name, which takes a
		/// List&lt;string&gt; and an IEnumerable&lt;string&gt; and returns bool. Because the target
		/// is static, its hook and orig delegates have no self parameter.
		/// </summary>
		public static event hook_AreListEqual AreListEqual
		{
			add
			{
				// BindingFlags.Static replaces Instance here; with Instance this method would not
				// match. GetMethod compares the name string literally, so every character matters,
				// including the angle brackets and pipe.
				HookEndpointManager.Add<hook_AreListEqual>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetMethod("<set_choices>g__AreListEqual|18_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
				{
					typeof(global::System.Collections.Generic.List<string>),
					typeof(global::System.Collections.Generic.IEnumerable<string>)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AreListEqual>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetMethod("<set_choices>g__AreListEqual|18_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
				{
					typeof(global::System.Collections.Generic.List<string>),
					typeof(global::System.Collections.Generic.IEnumerable<string>)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static partial class UxmlSerializedData
		{
			/// <summary>
			/// Register is static and takes no arguments. Its handler receives only orig.
			/// </summary>
			public static event hook_Register Register
			{
				add
				{
					HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// CreateInstance is an instance method with no parameters that returns object.
			/// </summary>
			public static event hook_CreateInstance CreateInstance
			{
				add
				{
					HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Deserialize takes a single object argument. The handler gets it after self.
			/// </summary>
			public static event hook_Deserialize Deserialize
			{
				add
				{
					HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[1] { typeof(object) }, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[1] { typeof(object) }, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Inside this nested class, hook_ctor resolves to UxmlSerializedData.hook_ctor and not
			/// to the outer RadioButtonGroup.hook_ctor, because the nearer declaration wins name
			/// lookup. The same holds in UxmlFactory and UxmlTraits.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// The handler's return value becomes the result of CreateInstance. A handler that only
			/// observes should return orig(self) so the original instance still comes back.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self, object obj);

			/// <summary>
			/// Takes only orig because the hooked Register is static and parameterless.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self);

			/// <summary>
			/// Each orig_ delegate mirrors the target's signature with the instance first. Calling
			/// it runs the next hook in the chain, or the original body if no other hook is
			/// registered.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self);
		}

		public static partial class UxmlFactory
		{
			/// <summary>
			/// Hooks the parameterless UxmlFactory constructor, using the same reflection flags as
			/// the other constructor events.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlFactory self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButtonGroup.UxmlFactory self);
		}

		public static partial class UxmlTraits
		{
			/// <summary>
			/// Hooks UxmlTraits.Init, which takes a VisualElement, an IUxmlAttributes and a
			/// CreationContext, in that order.
			/// </summary>
			public static event hook_Init Init
			{
				add
				{
					// The three types must appear in the same order as Init's parameters, or
					// GetMethod will not find it.
					HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[3]
					{
						typeof(global::UnityEngine.UIElements.VisualElement),
						typeof(global::UnityEngine.UIElements.IUxmlAttributes),
						typeof(global::UnityEngine.UIElements.CreationContext)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[3]
					{
						typeof(global::UnityEngine.UIElements.VisualElement),
						typeof(global::UnityEngine.UIElements.IUxmlAttributes),
						typeof(global::UnityEngine.UIElements.CreationContext)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// A handler receives the element being set up as ve and the attribute source as bag.
			/// It can act before or after calling orig with them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

			/// <summary>
			/// Constructor hooks return void. They receive the object under construction as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits self);
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion while keeping
		/// them public for handler signatures. The bool a handler returns becomes the comparison's
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AreListEqual(orig_AreListEqual orig, global::System.Collections.Generic.List<string> list1, global::System.Collections.Generic.IEnumerable<string> list2);

		/// <summary>
		/// Gets the RadioButtonGroup instance and the int being set. Forwarding a different int to
		/// orig changes the value that is stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.RadioButtonGroup self, int newValue);

		/// <summary>
		/// Used by the parameterless RadioButtonGroup constructor event. Nested classes declare
		/// their own hook_ctor with their own self type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButtonGroup self);

		/// <summary>
		/// Matches the (string, List&lt;string&gt;) constructor event. The label and choices arrive
		/// after self, in declaration order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_List1(orig_ctor_string_List1 orig, global::UnityEngine.UIElements.RadioButtonGroup self, string label, global::System.Collections.Generic.List<string> radioButtonChoices);

		/// <summary>
		/// A static orig, so it takes only the two lists; calling it runs the comparison that was
		/// hooked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AreListEqual(global::System.Collections.Generic.List<string> list1, global::System.Collections.Generic.IEnumerable<string> list2);

		/// <summary>
		/// Calling this with self and an int runs the next SetValueWithoutNotify in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.RadioButtonGroup self, int newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButtonGroup self);

		/// <summary>
		/// Calling this runs the two-argument constructor body on self with the given label and
		/// choices.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_List1(global::UnityEngine.UIElements.RadioButtonGroup self, string label, global::System.Collections.Generic.List<string> radioButtonChoices);
	}
}
