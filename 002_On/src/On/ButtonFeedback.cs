/*
 * Lets other code attach detours and IL edits to the methods of the game's ButtonFeedback type by
 * subscribing to static events. Each event accessor looks up the target MethodBase by reflection
 * when it is called, then passes it with the subscriber's delegate to MonoMod's
 * HookEndpointManager. The On class holds the detour events and the hook_ and orig_ delegate pairs
 * that fix each target's signature. The IL class reuses On's internal lookups, so both kinds of
 * patch land on the same methods. Unsubscribing repeats the lookup, so the target must still
 * resolve the same way when a hook is removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace On
{
	/// <summary>
	/// Shares its name with the game type, so code here writes global::ButtonFeedback to reach the
	/// hooked class rather than this one.
	/// </summary>
	public static class ButtonFeedback
	{
		/// <summary>
		/// Covers instance members of any visibility; a static method with a matching name is not
		/// found with these flags.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Matches the exact name and exact parameter list. When no parameter types are passed, as
		/// for Awake, the params array is empty and only the parameterless overload matches; with
		/// no match, GetMethod returns null.
		/// </summary>
		internal static MethodBase Method(string name, params Type[] parameterTypes)
		{
			return typeof(global::ButtonFeedback).GetMethod(name, Flags, null, parameterTypes, null);
		}

		/// <summary>
		/// Resolves only the parameterless instance constructor, so both ctor events ignore any
		/// overloads that take arguments.
		/// </summary>
		internal static MethodBase Constructor()
		{
			return typeof(global::ButtonFeedback).GetConstructor(Flags, null, new Type[0], null);
		}

		/// <summary>
		/// Targets the instance method with exactly this name and a single string parameter; both
		/// LanguageChanged events reach it only through this lookup.
		/// </summary>
		internal static MethodBase LanguageChangedMethod()
		{
			return ButtonFeedback.Method("<Awake>b__13_0", typeof(string));
		}

		/// <summary>
		/// Adding a handler installs it as a detour on Awake. The handler receives orig and self,
		/// and the original body runs only if the handler calls orig. Every accessor below follows
		/// this add/remove pattern.
		/// </summary>
		public static event ButtonFeedback.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<ButtonFeedback.hook_Awake>(ButtonFeedback.Method("Awake"), value);
			}
			remove
			{
				// Removal looks up the method again and needs the same delegate instance that was
				// added to find and undo that detour.
				HookEndpointManager.Remove<ButtonFeedback.hook_Awake>(ButtonFeedback.Method("Awake"), value);
			}
		}

		public static event ButtonFeedback.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<ButtonFeedback.hook_Update>(ButtonFeedback.Method("Update"), value);
			}
			remove
			{
				HookEndpointManager.Remove<ButtonFeedback.hook_Update>(ButtonFeedback.Method("Update"), value);
			}
		}

		public static event ButtonFeedback.hook_OnClick OnClick
		{
			add
			{
				HookEndpointManager.Add<ButtonFeedback.hook_OnClick>(ButtonFeedback.Method("OnClick"), value);
			}
			remove
			{
				HookEndpointManager.Remove<ButtonFeedback.hook_OnClick>(ButtonFeedback.Method("OnClick"), value);
			}
		}

		/// <summary>
		/// The type given must match the declared PointerEventData parameter exactly; BaseEventData
		/// here would find no method.
		/// </summary>
		public static event ButtonFeedback.hook_OnPointerEnter OnPointerEnter
		{
			add
			{
				HookEndpointManager.Add<ButtonFeedback.hook_OnPointerEnter>(ButtonFeedback.Method("OnPointerEnter", typeof(PointerEventData)), value);
			}
			remove
			{
				HookEndpointManager.Remove<ButtonFeedback.hook_OnPointerEnter>(ButtonFeedback.Method("OnPointerEnter", typeof(PointerEventData)), value);
			}
		}

		public static event ButtonFeedback.hook_OnPointerExit OnPointerExit
		{
			add
			{
				HookEndpointManager.Add<ButtonFeedback.hook_OnPointerExit>(ButtonFeedback.Method("OnPointerExit", typeof(PointerEventData)), value);
			}
			remove
			{
				HookEndpointManager.Remove<ButtonFeedback.hook_OnPointerExit>(ButtonFeedback.Method("OnPointerExit", typeof(PointerEventData)), value);
			}
		}

		public static event ButtonFeedback.hook_OnSelect OnSelect
		{
			add
			{
				HookEndpointManager.Add<ButtonFeedback.hook_OnSelect>(ButtonFeedback.Method("OnSelect", typeof(BaseEventData)), value);
			}
			remove
			{
				HookEndpointManager.Remove<ButtonFeedback.hook_OnSelect>(ButtonFeedback.Method("OnSelect", typeof(BaseEventData)), value);
			}
		}

		public static event ButtonFeedback.hook_OnDeselect OnDeselect
		{
			add
			{
				HookEndpointManager.Add<ButtonFeedback.hook_OnDeselect>(ButtonFeedback.Method("OnDeselect", typeof(BaseEventData)), value);
			}
			remove
			{
				HookEndpointManager.Remove<ButtonFeedback.hook_OnDeselect>(ButtonFeedback.Method("OnDeselect", typeof(BaseEventData)), value);
			}
		}

		/// <summary>
		/// Selected by its bool parameter; the hook receives it as invokeDeselect and chooses what
		/// to pass on when it calls orig.
		/// </summary>
		public static event ButtonFeedback.hook_OverrideDeselect OverrideDeselect
		{
			add
			{
				HookEndpointManager.Add<ButtonFeedback.hook_OverrideDeselect>(ButtonFeedback.Method("OverrideDeselect", typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Remove<ButtonFeedback.hook_OverrideDeselect>(ButtonFeedback.Method("OverrideDeselect", typeof(bool)), value);
			}
		}

		public static event ButtonFeedback.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ButtonFeedback.hook_ctor>(ButtonFeedback.Constructor(), value);
			}
			remove
			{
				HookEndpointManager.Remove<ButtonFeedback.hook_ctor>(ButtonFeedback.Constructor(), value);
			}
		}

		/// <summary>
		/// Unlike the other events, this one gets its target from LanguageChangedMethod rather than
		/// from a name passed to Method.
		/// </summary>
		public static event ButtonFeedback.hook_LanguageChanged LanguageChanged
		{
			add
			{
				HookEndpointManager.Add<ButtonFeedback.hook_LanguageChanged>(ButtonFeedback.LanguageChangedMethod(), value);
			}
			remove
			{
				HookEndpointManager.Remove<ButtonFeedback.hook_LanguageChanged>(ButtonFeedback.LanguageChangedMethod(), value);
			}
		}

		/// <summary>
		/// Each hook_ delegate takes the matching orig_ delegate first, then the instance, then the
		/// target's own parameters in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LanguageChanged(ButtonFeedback.orig_LanguageChanged orig, global::ButtonFeedback self, string language);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ButtonFeedback.orig_Awake orig, global::ButtonFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnClick(ButtonFeedback.orig_OnClick orig, global::ButtonFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeselect(ButtonFeedback.orig_OnDeselect orig, global::ButtonFeedback self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerEnter(ButtonFeedback.orig_OnPointerEnter orig, global::ButtonFeedback self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerExit(ButtonFeedback.orig_OnPointerExit orig, global::ButtonFeedback self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSelect(ButtonFeedback.orig_OnSelect orig, global::ButtonFeedback self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OverrideDeselect(ButtonFeedback.orig_OverrideDeselect orig, global::ButtonFeedback self, bool invokeDeselect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(ButtonFeedback.orig_Update orig, global::ButtonFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ButtonFeedback.orig_ctor orig, global::ButtonFeedback self);

		/// <summary>
		/// Each orig_ delegate mirrors a target's signature with the instance as the first
		/// argument, and is what a hook calls to run the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LanguageChanged(global::ButtonFeedback self, string language);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::ButtonFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnClick(global::ButtonFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeselect(global::ButtonFeedback self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerEnter(global::ButtonFeedback self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerExit(global::ButtonFeedback self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSelect(global::ButtonFeedback self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OverrideDeselect(global::ButtonFeedback self, bool invokeDeselect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ButtonFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ButtonFeedback self);
	}
}

namespace IL
{
	/// <summary>
	/// Exposes IL manipulators for the same targets. A manipulator added here rewrites the target's
	/// body instead of wrapping it; the generic argument names the On hook_ type for the matching
	/// method.
	/// </summary>
	public static class ButtonFeedback
	{
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.ButtonFeedback.hook_Awake>(On.ButtonFeedback.Method("Awake"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ButtonFeedback.hook_Awake>(On.ButtonFeedback.Method("Awake"), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.ButtonFeedback.hook_Update>(On.ButtonFeedback.Method("Update"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ButtonFeedback.hook_Update>(On.ButtonFeedback.Method("Update"), value);
			}
		}

		public static event ILContext.Manipulator OnClick
		{
			add
			{
				HookEndpointManager.Modify<On.ButtonFeedback.hook_OnClick>(On.ButtonFeedback.Method("OnClick"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ButtonFeedback.hook_OnClick>(On.ButtonFeedback.Method("OnClick"), value);
			}
		}

		public static event ILContext.Manipulator OnPointerEnter
		{
			add
			{
				HookEndpointManager.Modify<On.ButtonFeedback.hook_OnPointerEnter>(On.ButtonFeedback.Method("OnPointerEnter", typeof(PointerEventData)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ButtonFeedback.hook_OnPointerEnter>(On.ButtonFeedback.Method("OnPointerEnter", typeof(PointerEventData)), value);
			}
		}

		public static event ILContext.Manipulator OnPointerExit
		{
			add
			{
				HookEndpointManager.Modify<On.ButtonFeedback.hook_OnPointerExit>(On.ButtonFeedback.Method("OnPointerExit", typeof(PointerEventData)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ButtonFeedback.hook_OnPointerExit>(On.ButtonFeedback.Method("OnPointerExit", typeof(PointerEventData)), value);
			}
		}

		public static event ILContext.Manipulator OnSelect
		{
			add
			{
				HookEndpointManager.Modify<On.ButtonFeedback.hook_OnSelect>(On.ButtonFeedback.Method("OnSelect", typeof(BaseEventData)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ButtonFeedback.hook_OnSelect>(On.ButtonFeedback.Method("OnSelect", typeof(BaseEventData)), value);
			}
		}

		public static event ILContext.Manipulator OnDeselect
		{
			add
			{
				HookEndpointManager.Modify<On.ButtonFeedback.hook_OnDeselect>(On.ButtonFeedback.Method("OnDeselect", typeof(BaseEventData)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ButtonFeedback.hook_OnDeselect>(On.ButtonFeedback.Method("OnDeselect", typeof(BaseEventData)), value);
			}
		}

		public static event ILContext.Manipulator OverrideDeselect
		{
			add
			{
				HookEndpointManager.Modify<On.ButtonFeedback.hook_OverrideDeselect>(On.ButtonFeedback.Method("OverrideDeselect", typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ButtonFeedback.hook_OverrideDeselect>(On.ButtonFeedback.Method("OverrideDeselect", typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.ButtonFeedback.hook_ctor>(On.ButtonFeedback.Constructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ButtonFeedback.hook_ctor>(On.ButtonFeedback.Constructor(), value);
			}
		}

		/// <summary>
		/// Uses the same lookup as the detour event, so IL edits and detours for LanguageChanged
		/// act on the same method.
		/// </summary>
		public static event ILContext.Manipulator LanguageChanged
		{
			add
			{
				HookEndpointManager.Modify<On.ButtonFeedback.hook_LanguageChanged>(On.ButtonFeedback.LanguageChangedMethod(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ButtonFeedback.hook_LanguageChanged>(On.ButtonFeedback.LanguageChangedMethod(), value);
			}
		}
	}
}
