/*
 * Exposes static events that let callers attach MonoMod IL manipulators to methods and
 * constructors of Unity's UI Dropdown and to its nested DropdownItem, OptionData, OptionDataList
 * and DropdownEvent types. Every event has the same shape. Its add accessor finds the target
 * member by reflection and passes that member and the manipulator to HookEndpointManager.Modify.
 * Its remove accessor repeats the identical lookup and calls Unmodify. These classes keep no state
 * of their own, and each lookup names exact parameter types so that overloads stay separate.
 */
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine;

namespace IL.UnityEngine.UI
{
	/// <summary>
	/// Static container that mirrors the Dropdown type. Its nested static classes mirror Dropdown's
	/// nested types, so a manipulator for a nested type's member is reached through the matching
	/// nested class, not through this one.
	/// </summary>
	public static class Dropdown
	{
		// System.Void UnityEngine.UI.Dropdown::SetValueWithoutNotify(System.Int32)
		public static event global::MonoMod.Cil.ILContext.Manipulator SetValueWithoutNotify
		{
			// Subscribing with += runs this accessor. The value is the ILContext.Manipulator that
			// will be given the IL of SetValueWithoutNotify to rewrite.
			add
			{
				// The single typeof(int) entry resolves only SetValueWithoutNotify(int). The flags
				// include Instance but not Static, so a static method of the same name would not
				// be matched by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			// Unsubscribing with -= runs this accessor. It must stay in step with the add accessor
			// so that Unmodify refers to the member that Modify received.
			remove
			{
				// Builds the same reflection query as the add side, with name, flags and parameter
				// array all equal. The On hook delegate type is passed as the generic argument in
				// both places.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::.ctor()
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Constructors are reached through GetConstructor, because GetMethod does not return
			// constructors. This event therefore targets Dropdown's instance constructor and not
			// any method.
			add
			{
				// The empty Type array selects the constructor that takes no arguments. A
				// constructor overload with parameters would need its own event with a matching
				// array, as the OptionData constructors below show.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_ctor>(typeof(global::UnityEngine.UI.Dropdown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Removal looks up the constructor again rather than caching it, so both accessors
			// depend only on the reflection arguments they share.
			remove
			{
				// Same ConstructorInfo query as the add accessor, so Unmodify is matched against
				// the constructor that was modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_ctor>(typeof(global::UnityEngine.UI.Dropdown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::Awake()
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			// Awake is a Unity message that takes no parameters. Public and NonPublic are both
			// set, so the lookup finds it whatever access level it is declared with.
			add
			{
				// The empty parameter array is part of the match. An Awake overload that takes
				// arguments would not be selected here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_Awake>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Reverses the Awake subscription. The reflection arguments must match the add side
			// exactly, or Unmodify would be asked about a different member.
			remove
			{
				// Repeats the Awake lookup and hands the manipulator to Unmodify with the same
				// hook delegate type used in Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_Awake>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::Start()
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			// Targets Start, another parameterless Unity message. A manipulator added here
			// rewrites the Start body of the Dropdown type.
			add
			{
				// The name, flags and empty parameter array together identify Start. The Instance
				// flag is required, because without Instance or Static in BindingFlags, GetMethod
				// matches nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_Start>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Removal for Start. The order of add and remove calls is up to the caller, and this
			// class does nothing to enforce pairing.
			remove
			{
				// Mirrors the Start lookup and passes the manipulator to Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_Start>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::OnDisable()
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			// Targets the parameterless OnDisable. As with the other accessors here, nothing runs
			// until a handler is added with +=.
			add
			{
				// Resolves OnDisable with no parameter types and passes it, together with the
				// manipulator, to Modify under the OnDisable hook delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_OnDisable>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Removal for OnDisable. It reuses the add side's lookup arguments unchanged.
			remove
			{
				// Same query as the add accessor, so Unmodify is called for the OnDisable method
				// that Modify received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_OnDisable>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::RefreshShownValue()
		public static event global::MonoMod.Cil.ILContext.Manipulator RefreshShownValue
		{
			// Targets RefreshShownValue, which takes no arguments.
			add
			{
				// The lookup for RefreshShownValue uses an empty parameter array, so it matches
				// the zero-argument overload only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_RefreshShownValue>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("RefreshShownValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Removal for RefreshShownValue, kept identical in its lookup to the add accessor.
			remove
			{
				// Passes the re-resolved RefreshShownValue method to Unmodify along with the
				// manipulator being removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_RefreshShownValue>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("RefreshShownValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::AddOptions(System.Collections.Generic.List<UnityEngine.UI.Dropdown/OptionData>)
		public static event global::MonoMod.Cil.ILContext.Manipulator AddOptions_List1
		{
			// AddOptions has three overloads on Dropdown, and this event and the next two each
			// bind one of them. This one takes the list whose elements are Dropdown.OptionData.
			add
			{
				// The Type array holds List<OptionData>, so only that overload is chosen. If the
				// lookup used the name alone, GetMethod would throw AmbiguousMatchException,
				// because three methods share it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_AddOptions_List1>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Dropdown.OptionData>) }, null), value);
			}
			// Removal for the OptionData-list overload. Its parameter array has to match the add
			// side, or a different AddOptions overload would be named.
			remove
			{
				// Same List<OptionData> lookup as the add accessor, then Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_AddOptions_List1>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Dropdown.OptionData>) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::AddOptions(System.Collections.Generic.List<System.String>)
		public static event global::MonoMod.Cil.ILContext.Manipulator AddOptions_List1_1
		{
			// Binds the AddOptions overload that takes a list of strings. It is distinct from the
			// other two AddOptions events only through the parameter type in its lookup.
			add
			{
				// For example, with typeof(List<string>) in the array, GetMethod returns
				// AddOptions(List<string>) and skips both AddOptions(List<OptionData>) and
				// AddOptions(List<Sprite>).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_AddOptions_List1_1>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
			}
			// Removal for the string-list overload. It must use List<string> again to reach the
			// same method.
			remove
			{
				// Repeats the List<string> lookup and calls Unmodify under the matching hook
				// delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_AddOptions_List1_1>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::AddOptions(System.Collections.Generic.List<UnityEngine.Sprite>)
		public static event global::MonoMod.Cil.ILContext.Manipulator AddOptions_List1_2
		{
			// Binds the third AddOptions overload, the one that takes a list of Unity Sprite
			// objects.
			add
			{
				// The List<Sprite> parameter type selects this overload. Each of the three
				// AddOptions events passes its own On hook delegate type as the generic argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_AddOptions_List1_2>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Sprite>) }, null), value);
			}
			// Removal for the Sprite-list overload, which mirrors the add accessor.
			remove
			{
				// Same List<Sprite> query, so Unmodify is called for AddOptions(List<Sprite>) and
				// not for either of the other overloads.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_AddOptions_List1_2>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Sprite>) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::ClearOptions()
		public static event global::MonoMod.Cil.ILContext.Manipulator ClearOptions
		{
			// Targets the parameterless ClearOptions.
			add
			{
				// Resolves ClearOptions with an empty parameter array and passes it to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_ClearOptions>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("ClearOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Removal for ClearOptions, with a lookup identical to the add side.
			remove
			{
				// Passes the re-resolved ClearOptions method to Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_ClearOptions>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("ClearOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::OnPointerClick(UnityEngine.EventSystems.PointerEventData)
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick
		{
			// Targets OnPointerClick, which takes UnityEngine.EventSystems.PointerEventData.
			add
			{
				// The PointerEventData entry in the parameter array must match the declared
				// parameter type exactly. A method declared with a different parameter type would
				// not be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_OnPointerClick>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			// Removal for OnPointerClick. It uses the same PointerEventData parameter type as the
			// add accessor.
			remove
			{
				// Repeats the OnPointerClick lookup and calls Unmodify with the OnPointerClick
				// hook delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_OnPointerClick>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::OnSubmit(UnityEngine.EventSystems.BaseEventData)
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSubmit
		{
			// Targets OnSubmit, whose single parameter is BaseEventData rather than
			// PointerEventData.
			add
			{
				// Resolves OnSubmit(BaseEventData) on the Dropdown type and passes it with the
				// manipulator to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_OnSubmit>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			}
			// Removal for OnSubmit, which must use BaseEventData again.
			remove
			{
				// Same OnSubmit(BaseEventData) lookup, then Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_OnSubmit>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::OnCancel(UnityEngine.EventSystems.BaseEventData)
		public static event global::MonoMod.Cil.ILContext.Manipulator OnCancel
		{
			// Targets Dropdown's own OnCancel. DropdownItem also has an OnCancel, and that one is
			// reached through the nested DropdownItem class below.
			add
			{
				// Because typeof(Dropdown) is the type being searched, this lookup resolves
				// Dropdown's OnCancel(BaseEventData) and not the one on DropdownItem.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_OnCancel>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			}
			// Removal for Dropdown's OnCancel.
			remove
			{
				// Re-resolves OnCancel on Dropdown and passes it to Unmodify under the Dropdown
				// OnCancel hook delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_OnCancel>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::Show()
		public static event global::MonoMod.Cil.ILContext.Manipulator Show
		{
			// Targets the parameterless Show.
			add
			{
				// Resolves Show with no parameter types and registers the manipulator for it
				// through Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_Show>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Removal for Show, which mirrors the add accessor.
			remove
			{
				// Same Show query, then Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_Show>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::CreateBlocker(UnityEngine.Canvas)
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateBlocker
		{
			// Targets CreateBlocker, whose single parameter is a UnityEngine.Canvas.
			add
			{
				// The Canvas parameter type is part of the match, so only CreateBlocker(Canvas) is
				// bound. The NonPublic flag lets the lookup succeed even if the method is not
				// public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_CreateBlocker>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateBlocker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
			}
			// Removal for CreateBlocker, with a lookup identical to the add side.
			remove
			{
				// Repeats CreateBlocker(Canvas) and passes it to Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_CreateBlocker>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateBlocker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::DestroyBlocker(UnityEngine.GameObject)
		public static event global::MonoMod.Cil.ILContext.Manipulator DestroyBlocker
		{
			// Targets DestroyBlocker, which takes a GameObject.
			add
			{
				// Resolves DestroyBlocker(GameObject) and passes it to Modify with the
				// DestroyBlocker hook delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_DestroyBlocker>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyBlocker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
			// Removal for DestroyBlocker.
			remove
			{
				// Same DestroyBlocker(GameObject) query, then Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_DestroyBlocker>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyBlocker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::CreateDropdownList(UnityEngine.GameObject)
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateDropdownList
		{
			// Targets CreateDropdownList, which takes a GameObject. It shares that parameter type
			// with DestroyBlocker and DestroyDropdownList, so the method name is what tells these
			// lookups apart.
			add
			{
				// Resolves CreateDropdownList(GameObject) and registers the manipulator through
				// Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_CreateDropdownList>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateDropdownList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
			// Removal for CreateDropdownList.
			remove
			{
				// Same CreateDropdownList lookup, then Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_CreateDropdownList>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateDropdownList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::DestroyDropdownList(UnityEngine.GameObject)
		public static event global::MonoMod.Cil.ILContext.Manipulator DestroyDropdownList
		{
			// Targets DestroyDropdownList, which takes a GameObject.
			add
			{
				// Resolves DestroyDropdownList(GameObject) and passes it to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_DestroyDropdownList>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyDropdownList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
			// Removal for DestroyDropdownList, kept in step with the add accessor.
			remove
			{
				// Re-resolves DestroyDropdownList(GameObject) and calls Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_DestroyDropdownList>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyDropdownList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::CreateItem(UnityEngine.UI.Dropdown/DropdownItem)
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateItem
		{
			// Targets CreateItem, whose parameter is the nested Dropdown.DropdownItem type.
			add
			{
				// The nested type is written as Dropdown.DropdownItem in the parameter array,
				// which resolves CreateItem(DropdownItem) on the outer Dropdown type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_CreateItem>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Dropdown.DropdownItem) }, null), value);
			}
			// Removal for CreateItem.
			remove
			{
				// Same CreateItem(DropdownItem) query, then Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_CreateItem>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Dropdown.DropdownItem) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::DestroyItem(UnityEngine.UI.Dropdown/DropdownItem)
		public static event global::MonoMod.Cil.ILContext.Manipulator DestroyItem
		{
			// Targets DestroyItem, which also takes a Dropdown.DropdownItem.
			add
			{
				// Resolves DestroyItem(DropdownItem) and passes it to Modify with the DestroyItem
				// hook delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_DestroyItem>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Dropdown.DropdownItem) }, null), value);
			}
			// Removal for DestroyItem.
			remove
			{
				// Repeats the DestroyItem lookup and calls Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_DestroyItem>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Dropdown.DropdownItem) }, null), value);
			}
		}

		// System.Void UnityEngine.UI.Dropdown::Hide()
		public static event global::MonoMod.Cil.ILContext.Manipulator Hide
		{
			// Targets the parameterless Hide.
			add
			{
				// Resolves Hide with an empty parameter array and registers the manipulator
				// through Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.hook_Hide>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Removal for Hide, which mirrors the add side.
			remove
			{
				// Same Hide query, then Unmodify. This is the last event that searches the outer
				// Dropdown type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.hook_Hide>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		// UnityEngine.UI.Dropdown/DropdownItem
		public static class DropdownItem
		{
			// System.Void UnityEngine.UI.Dropdown/DropdownItem::OnPointerEnter(UnityEngine.EventSystems.PointerEventData)
			public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerEnter
			{
				// From here on, the reflection target is typeof(Dropdown.DropdownItem), so each
				// lookup searches the nested item type rather than Dropdown.
				add
				{
					// Resolves OnPointerEnter(PointerEventData) on DropdownItem. The generic
					// argument is the hook delegate type nested under the DropdownItem On class.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.DropdownItem.hook_OnPointerEnter>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
				}
				// Removal for DropdownItem.OnPointerEnter.
				remove
				{
					// Same DropdownItem lookup, then Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.DropdownItem.hook_OnPointerEnter>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
				}
			}

			// System.Void UnityEngine.UI.Dropdown/DropdownItem::OnCancel(UnityEngine.EventSystems.BaseEventData)
			public static event global::MonoMod.Cil.ILContext.Manipulator OnCancel
			{
				// Binds DropdownItem's OnCancel, separate from the Dropdown OnCancel event above,
				// even though both take BaseEventData.
				add
				{
					// The searched type, DropdownItem, is what sends this manipulator to the
					// item's OnCancel and not to the outer Dropdown's.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.DropdownItem.hook_OnCancel>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
				}
				// Removal for DropdownItem.OnCancel.
				remove
				{
					// Re-resolves OnCancel on DropdownItem and calls Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.DropdownItem.hook_OnCancel>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
				}
			}

			// System.Void UnityEngine.UI.Dropdown/DropdownItem::.ctor()
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Hooks DropdownItem's parameterless constructor through GetConstructor with an
				// empty Type array.
				add
				{
					// Resolves the zero-argument DropdownItem constructor and passes it to Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.DropdownItem.hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Removal for the DropdownItem constructor hook.
				remove
				{
					// Same constructor query, then Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.DropdownItem.hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}

		// UnityEngine.UI.Dropdown/OptionData
		public static class OptionData
		{
			// System.Void UnityEngine.UI.Dropdown/OptionData::.ctor()
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The OptionData events bind four constructor overloads, told apart only by their
				// Type arrays: none, string, Sprite, or string followed by Sprite. This one takes
				// no arguments.
				add
				{
					// The empty array matches only the parameterless OptionData constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.OptionData.hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Removal for the parameterless OptionData constructor.
				remove
				{
					// Same query, then Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.OptionData.hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			// System.Void UnityEngine.UI.Dropdown/OptionData::.ctor(System.String)
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
			{
				// Binds the OptionData constructor that takes a single string.
				add
				{
					// For example, with the array { typeof(string) }, GetConstructor returns
					// OptionData(string) and not OptionData(string, Sprite), because the parameter
					// count must match as well.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.OptionData.hook_ctor_string>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
				}
				// Removal for the string constructor, using the same one-element array.
				remove
				{
					// Repeats the OptionData(string) lookup and calls Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.OptionData.hook_ctor_string>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
				}
			}

			// System.Void UnityEngine.UI.Dropdown/OptionData::.ctor(UnityEngine.Sprite)
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Sprite
			{
				// Binds the OptionData constructor that takes a single Sprite.
				add
				{
					// Resolves OptionData(Sprite) and passes it to Modify with its own hook
					// delegate type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.OptionData.hook_ctor_Sprite>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
				}
				// Removal for the Sprite constructor.
				remove
				{
					// Same OptionData(Sprite) query, then Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.OptionData.hook_ctor_Sprite>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
				}
			}

			// System.Void UnityEngine.UI.Dropdown/OptionData::.ctor(System.String,UnityEngine.Sprite)
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Sprite
			{
				// Binds the two-argument OptionData constructor. The array order, string then
				// Sprite, must follow the declared parameter order.
				add
				{
					// Resolves OptionData(string, Sprite). Reversing the two types in the array
					// would match no constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.OptionData.hook_ctor_string_Sprite>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Sprite) }, null), value);
				}
				// Removal for the two-argument constructor.
				remove
				{
					// Same two-element lookup, then Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.OptionData.hook_ctor_string_Sprite>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Sprite) }, null), value);
				}
			}
		}

		// UnityEngine.UI.Dropdown/OptionDataList
		public static class OptionDataList
		{
			// System.Void UnityEngine.UI.Dropdown/OptionDataList::.ctor()
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Hooks the parameterless constructor of Dropdown.OptionDataList, the only member
				// this nested class exposes.
				add
				{
					// Resolves the OptionDataList constructor with an empty Type array and passes
					// it to Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.OptionDataList.hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.OptionDataList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Removal for the OptionDataList constructor hook.
				remove
				{
					// Same constructor query, then Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.OptionDataList.hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.OptionDataList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}

		// UnityEngine.UI.Dropdown/DropdownEvent
		public static class DropdownEvent
		{
			// System.Void UnityEngine.UI.Dropdown/DropdownEvent::.ctor()
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Hooks the parameterless constructor of Dropdown.DropdownEvent, the only member
				// this nested class exposes.
				add
				{
					// Resolves the DropdownEvent constructor with an empty Type array and
					// registers the manipulator.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Dropdown.DropdownEvent.hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.DropdownEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Removal for the DropdownEvent constructor hook.
				remove
				{
					// Same constructor lookup, then Unmodify, which closes the last of the paired
					// add and remove accessors.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Dropdown.DropdownEvent.hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.DropdownEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}
	}

}
