/*
 * Lets callers attach and detach detours on methods of UnityEngine.TextEditor through ordinary C#
 * event syntax. Each static event's add accessor finds its target method or constructor by
 * reflection, by name and exact parameter types. It passes that MethodBase and the subscribed
 * delegate to HookEndpointManager.Add, and the remove accessor repeats the identical lookup before
 * calling HookEndpointManager.Remove. No delegate list is stored in this class, so all hook state
 * lives in HookEndpointManager. The orig_ delegates describe the callable original with the
 * instance as self, and the hook_ delegates describe a handler that receives that orig plus the
 * same arguments and returns the method's result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
	/// <summary>
	/// Static container named after UnityEngine.TextEditor, so a subscription reads
	/// On.UnityEngine.TextEditor.Name += handler. It declares only events and delegate types and no
	/// fields, so it keeps no state of its own between calls.
	/// </summary>
	public static class TextEditor
	{
		/// <summary>
		/// Hooks the parameterless instance constructor, because GetConstructor with an empty Type
		/// array matches only the overload that takes no arguments. A hook_ctor handler receives
		/// orig and the instance being built, and the original constructor body runs only when the
		/// handler invokes orig(self).
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_ctor ctor
		{
			// Runs on +=. The constructor is looked up again on every subscription, since nothing
			// is cached between calls.
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_ctor>(typeof(global::UnityEngine.TextEditor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// Runs on -=. It repeats the add accessor's lookup with the same flags and empty
			// signature, so Remove is asked about the same constructor the handler was attached
			// to.
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_ctor>(typeof(global::UnityEngine.TextEditor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets an instance method named OnFocus that takes no parameters. BindingFlags.Public |
		/// NonPublic lets the lookup reach non-public members, and omitting BindingFlags.Static
		/// means a static method with this name would not be matched, which fits the self parameter
		/// in the delegates.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_OnFocus OnFocus
		{
			add
			{
				// The handler passed as value must be a hook_OnFocus, which the generic argument
				// of Add also names. The event's declared type guarantees that at compile time.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_OnFocus>(typeof(global::UnityEngine.TextEditor).GetMethod("OnFocus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_OnFocus>(typeof(global::UnityEngine.TextEditor).GetMethod("OnFocus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method OnLostFocus. A handler that returns without
		/// calling orig(self) replaces the original body entirely for that call, because the method
		/// returns void and there is no result to supply.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_OnLostFocus OnLostFocus
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_OnLostFocus>(typeof(global::UnityEngine.TextEditor).GetMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_OnLostFocus>(typeof(global::UnityEngine.TextEditor).GetMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets HasClickedOnLink(Vector2, out string). The second entry is
		/// typeof(string).MakeByRefType() because reflection represents an out string parameter as
		/// the by-ref type string&amp;, and a plain typeof(string) would fail to match the method.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_HasClickedOnLink HasClickedOnLink
		{
			add
			{
				// The Type array must list parameters in declaration order, Vector2 first and then
				// the by-ref string. Swapping them would match no method, and GetMethod would
				// yield null for Add to receive.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_HasClickedOnLink>(typeof(global::UnityEngine.TextEditor).GetMethod("HasClickedOnLink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(string).MakeByRefType()
				}, null), value);
			}
			// The remove accessor rebuilds the same two-element signature, including the by-ref
			// string, so it resolves the same overload as the add accessor did.
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_HasClickedOnLink>(typeof(global::UnityEngine.TextEditor).GetMethod("HasClickedOnLink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(string).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets HasClickedOnHREF with the same parameter shape as HasClickedOnLink. The name
		/// passed to GetMethod is the only thing that tells the two targets apart, so a typo here
		/// would silently point at a different method or none.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_HasClickedOnHREF HasClickedOnHREF
		{
			add
			{
				// As with HasClickedOnLink, the out string is matched through MakeByRefType. A
				// hook_HasClickedOnHREF handler must assign href before it returns, either by
				// calling orig, which fills it, or by writing it directly.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_HasClickedOnHREF>(typeof(global::UnityEngine.TextEditor).GetMethod("HasClickedOnHREF", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(string).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_HasClickedOnHREF>(typeof(global::UnityEngine.TextEditor).GetMethod("HasClickedOnHREF", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(string).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets HandleKeyEvent(UnityEngine.Event), which returns bool. A hook_HandleKeyEvent
		/// handler decides the returned bool. It can pass a different Event instance to orig, or
		/// return a value without calling orig so the original never sees that key event.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_HandleKeyEvent HandleKeyEvent
		{
			add
			{
				// The one-element Type array matches only an overload with exactly one
				// UnityEngine.Event parameter. An overload with extra parameters, or one taking a
				// subtype, would not be selected.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_HandleKeyEvent>(typeof(global::UnityEngine.TextEditor).GetMethod("HandleKeyEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Event) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_HandleKeyEvent>(typeof(global::UnityEngine.TextEditor).GetMethod("HandleKeyEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Event) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless DeleteLineBack, whose original returns bool. Whatever bool the
		/// hook returns is what the caller of DeleteLineBack receives, whether or not orig was
		/// invoked.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_DeleteLineBack DeleteLineBack
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_DeleteLineBack>(typeof(global::UnityEngine.TextEditor).GetMethod("DeleteLineBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_DeleteLineBack>(typeof(global::UnityEngine.TextEditor).GetMethod("DeleteLineBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless DeleteWordBack, which returns bool. A handler may call
		/// orig(self), inspect its result, and return a different value. For example, it can return
		/// false after orig returned true to hide that change from the caller.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_DeleteWordBack DeleteWordBack
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_DeleteWordBack>(typeof(global::UnityEngine.TextEditor).GetMethod("DeleteWordBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_DeleteWordBack>(typeof(global::UnityEngine.TextEditor).GetMethod("DeleteWordBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless DeleteWordForward, which returns bool. The add and remove
		/// accessors each resolve it separately. Renaming the string in only one of them would make
		/// removal act on a different target than the one subscribed.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_DeleteWordForward DeleteWordForward
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_DeleteWordForward>(typeof(global::UnityEngine.TextEditor).GetMethod("DeleteWordForward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_DeleteWordForward>(typeof(global::UnityEngine.TextEditor).GetMethod("DeleteWordForward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Delete, which returns bool. The empty Type array excludes any
		/// Delete overload that takes arguments, so only the no-argument form is detoured.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_Delete Delete
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_Delete>(typeof(global::UnityEngine.TextEditor).GetMethod("Delete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_Delete>(typeof(global::UnityEngine.TextEditor).GetMethod("Delete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets CanPaste, which takes no arguments and returns bool. A hook that returns a
		/// constant without calling orig fixes the answer for every TextEditor instance, because
		/// the detour is applied to the method, not to one object.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_CanPaste CanPaste
		{
			add
			{
				// Every TextEditor shares this detour. A handler that should affect only some
				// editors has to check self itself and fall through to orig(self) for the rest.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_CanPaste>(typeof(global::UnityEngine.TextEditor).GetMethod("CanPaste", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_CanPaste>(typeof(global::UnityEngine.TextEditor).GetMethod("CanPaste", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Backspace, which returns bool. The hook_Backspace signature
		/// puts orig first and self second, and calling orig(self) runs the original, or the next
		/// handler in the chain when several are attached.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_Backspace Backspace
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_Backspace>(typeof(global::UnityEngine.TextEditor).GetMethod("Backspace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_Backspace>(typeof(global::UnityEngine.TextEditor).GetMethod("Backspace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectAll. It returns void, so a hook can run code before or
		/// after orig(self), or skip it. Nothing needs to be returned to the caller.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectAll SelectAll
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectAll>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectAll>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectNone. Its add and remove accessors follow the same
		/// lookup pattern as the other void, no-argument targets in this class.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectNone SelectNone
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectNone>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectNone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectNone>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectNone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless DeleteSelection, which returns bool. The hook's return value
		/// is what any caller of DeleteSelection sees, including callers elsewhere inside
		/// TextEditor.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_DeleteSelection DeleteSelection
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_DeleteSelection>(typeof(global::UnityEngine.TextEditor).GetMethod("DeleteSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_DeleteSelection>(typeof(global::UnityEngine.TextEditor).GetMethod("DeleteSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets ReplaceSelection(string). A hook_ReplaceSelection handler receives the replace
		/// argument and may pass a different string to orig. For example, it can pass
		/// replace.ToUpper(), so that "ab" reaches the original as "AB".
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_ReplaceSelection ReplaceSelection
		{
			add
			{
				// typeof(string) here is the plain type, not MakeByRefType. The parameter is
				// passed by value, and a by-ref type would fail to match.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_ReplaceSelection>(typeof(global::UnityEngine.TextEditor).GetMethod("ReplaceSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_ReplaceSelection>(typeof(global::UnityEngine.TextEditor).GetMethod("ReplaceSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets Insert(char). A handler can filter input by calling orig(self, c) only for
		/// accepted characters. When orig is skipped for a character, the original code does not
		/// run for that call.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_Insert Insert
		{
			add
			{
				// The char in the Type array must be exactly System.Char. An Insert overload
				// taking string or int is not matched by this lookup.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_Insert>(typeof(global::UnityEngine.TextEditor).GetMethod("Insert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_Insert>(typeof(global::UnityEngine.TextEditor).GetMethod("Insert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveSelectionToAltCursor. Like the other void targets, a hook
		/// controls whether the original body runs by whether it calls orig(self).
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveSelectionToAltCursor MoveSelectionToAltCursor
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveSelectionToAltCursor>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveSelectionToAltCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveSelectionToAltCursor>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveSelectionToAltCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveRight. Hooks on several movement methods are independent
		/// detours. Subscribing to MoveRight does not intercept MoveLeft, MoveWordRight or the
		/// Select variants, each of which has its own event.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveRight MoveRight
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveRight>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveRight>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveLeft. It is resolved by name only among instance members,
		/// so an identically named static method would be ignored.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveLeft MoveLeft
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveLeft>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveLeft>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveUp. The handler runs for every call to MoveUp on any
		/// TextEditor, whether the caller is game code or another TextEditor method.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveUp MoveUp
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveUp>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveUp>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveDown. The remove accessor must be handed the same delegate
		/// instance that was added; a new lambda with identical code is a different delegate.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveDown MoveDown
		{
			add
			{
				// Subscribing the same handler instance here a second time is passed straight to
				// HookEndpointManager.Add. This class does nothing of its own to detect or merge
				// duplicates.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveDown>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveDown>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveLineStart. It is a separate target from
		/// MoveGraphicalLineStart, so a hook on one leaves calls to the other untouched.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveLineStart MoveLineStart
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveLineStart>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveLineStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveLineStart>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveLineStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveLineEnd, paired with MoveLineStart above. It is resolved
		/// independently, so each needs its own subscription.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveLineEnd MoveLineEnd
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveLineEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveLineEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveLineEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveLineEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveGraphicalLineStart, using the same Instance | Public |
		/// NonPublic flags as every other lookup in this class.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveGraphicalLineStart MoveGraphicalLineStart
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveGraphicalLineStart>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveGraphicalLineStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveGraphicalLineStart>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveGraphicalLineStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveGraphicalLineEnd. A hook sees only self and orig, so any
		/// decision it makes must come from the TextEditor instance's own state.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveGraphicalLineEnd MoveGraphicalLineEnd
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveGraphicalLineEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveGraphicalLineEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveGraphicalLineEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveGraphicalLineEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveTextStart, which returns void. Skipping orig(self) makes
		/// the call do nothing beyond what the handler does itself.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveTextStart MoveTextStart
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveTextStart>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveTextStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveTextStart>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveTextStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveTextEnd. Its add and remove accessors differ only in
		/// calling Add versus Remove with the same resolved method and delegate.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveTextEnd MoveTextEnd
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveTextEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveTextEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveTextEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveTextEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveParagraphForward. Like the other targets, it is looked up
		/// each time the event is subscribed or unsubscribed, not once at type initialisation.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveParagraphForward MoveParagraphForward
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveParagraphForward>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveParagraphForward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveParagraphForward>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveParagraphForward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveParagraphBackward. The handler type
		/// hook_MoveParagraphBackward is the generic argument to both Add and Remove, matching the
		/// event's declared type.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveParagraphBackward MoveParagraphBackward
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveParagraphBackward>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveParagraphBackward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveParagraphBackward>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveParagraphBackward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets MoveCursorToPosition(Vector2). Vector2 is a struct passed by value, so a handler
		/// can adjust it before forwarding. For example, orig(self, p + new Vector2(0, 4)) makes
		/// the original see a point four units lower on the y axis than the caller gave.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveCursorToPosition MoveCursorToPosition
		{
			add
			{
				// The single Vector2 entry matches only the one-argument overload. The
				// two-argument MoveCursorToPosition_Internal has its own event below.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveCursorToPosition>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveCursorToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveCursorToPosition>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveCursorToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets MoveCursorToPosition_Internal(Vector2, bool). Its hook receives the shift flag
		/// as a plain bool. Forwarding orig(self, cursorPosition, false) passes false to the
		/// original even when the caller passed true.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveCursorToPosition_Internal MoveCursorToPosition_Internal
		{
			add
			{
				// The two-entry Type array lists Vector2 then bool in declaration order. Both must
				// match exactly for GetMethod to find the method.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveCursorToPosition_Internal>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveCursorToPosition_Internal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveCursorToPosition_Internal>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveCursorToPosition_Internal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets MoveAltCursorToPosition(Vector2). It shares the Vector2-by-value parameter shape
		/// with MoveCursorToPosition but is a distinct method and a distinct detour.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveAltCursorToPosition MoveAltCursorToPosition
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveAltCursorToPosition>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveAltCursorToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveAltCursorToPosition>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveAltCursorToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets IsOverSelection(Vector2), which returns bool. A hook can answer from the
		/// cursorPosition it receives without calling orig, and that bool is what the caller gets.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_IsOverSelection IsOverSelection
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_IsOverSelection>(typeof(global::UnityEngine.TextEditor).GetMethod("IsOverSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_IsOverSelection>(typeof(global::UnityEngine.TextEditor).GetMethod("IsOverSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets SelectToPosition(Vector2), which returns void. The handler may forward the
		/// position unchanged, alter it, or drop the call.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectToPosition SelectToPosition
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectToPosition>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectToPosition>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectLeft. It is a separate method from MoveLeft, so hooking
		/// MoveLeft alone does not intercept SelectLeft calls.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectLeft SelectLeft
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectLeft>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectLeft>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectRight, following the same add/remove pattern as
		/// SelectLeft.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectRight SelectRight
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectRight>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectRight>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectUp. All no-argument targets pass new Type[] { }, which
		/// requires the method to take no parameters at all.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectUp SelectUp
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectUp>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectUp>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectDown. Each handler added here stays active until the
		/// same delegate is removed through this event.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectDown SelectDown
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectDown>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectDown>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectTextEnd.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectTextEnd SelectTextEnd
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectTextEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectTextEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectTextEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectTextEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectTextStart. It is declared after SelectTextEnd in this
		/// class, but declaration order has no effect on lookup.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectTextStart SelectTextStart
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectTextStart>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectTextStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectTextStart>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectTextStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets MouseDragSelectsWholeWords(bool). The hook receives the on flag and can forward
		/// a different value, for example orig(self, false) whatever the caller asked for.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MouseDragSelectsWholeWords MouseDragSelectsWholeWords
		{
			add
			{
				// typeof(bool) matches only a parameter of exact type System.Boolean, passed by
				// value.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MouseDragSelectsWholeWords>(typeof(global::UnityEngine.TextEditor).GetMethod("MouseDragSelectsWholeWords", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MouseDragSelectsWholeWords>(typeof(global::UnityEngine.TextEditor).GetMethod("MouseDragSelectsWholeWords", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets DblClickSnap, whose parameter type is the nested enum
		/// UnityEngine.TextEditor.DblClickSnapping. The enum must be named with its enclosing type,
		/// because the Type array needs the exact nested type.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_DblClickSnap DblClickSnap
		{
			add
			{
				// Because DblClickSnapping is an enum, the hook receives it by value. It may
				// forward any value of that enum to orig in place of the caller's.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_DblClickSnap>(typeof(global::UnityEngine.TextEditor).GetMethod("DblClickSnap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.TextEditor.DblClickSnapping) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_DblClickSnap>(typeof(global::UnityEngine.TextEditor).GetMethod("DblClickSnap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.TextEditor.DblClickSnapping) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveWordRight. It is distinct from MoveToStartOfNextWord and
		/// SelectWordRight, and each has its own event.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveWordRight MoveWordRight
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveWordRight>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveWordRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveWordRight>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveWordRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveToStartOfNextWord. Hooks on methods that call one another
		/// stack: if the original of this method calls another hooked method, that method's handler
		/// also runs.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveToStartOfNextWord MoveToStartOfNextWord
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveToStartOfNextWord>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveToStartOfNextWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveToStartOfNextWord>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveToStartOfNextWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveToEndOfPreviousWord, using the same instance-only,
		/// public-or-non-public lookup as its neighbours.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveToEndOfPreviousWord MoveToEndOfPreviousWord
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveToEndOfPreviousWord>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveToEndOfPreviousWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveToEndOfPreviousWord>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveToEndOfPreviousWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectToStartOfNextWord.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectToStartOfNextWord SelectToStartOfNextWord
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectToStartOfNextWord>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectToStartOfNextWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectToStartOfNextWord>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectToStartOfNextWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectToEndOfPreviousWord. It is the mirror of
		/// SelectToStartOfNextWord and is resolved the same way under a different name.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectToEndOfPreviousWord SelectToEndOfPreviousWord
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectToEndOfPreviousWord>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectToEndOfPreviousWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectToEndOfPreviousWord>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectToEndOfPreviousWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets FindStartOfNextWord(int), which returns int. A hook can shift the input or the
		/// output. For example, with (orig, self, p) =&gt; orig(self, p + 1), a call with p = 4
		/// reaches the original as 5, and whatever int orig returns is passed back unchanged.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_FindStartOfNextWord FindStartOfNextWord
		{
			add
			{
				// typeof(int) matches a by-value System.Int32 parameter. An overload taking long
				// or a by-ref int would not be selected.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_FindStartOfNextWord>(typeof(global::UnityEngine.TextEditor).GetMethod("FindStartOfNextWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_FindStartOfNextWord>(typeof(global::UnityEngine.TextEditor).GetMethod("FindStartOfNextWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveWordLeft, the counterpart of MoveWordRight. It needs its
		/// own subscription.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_MoveWordLeft MoveWordLeft
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_MoveWordLeft>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveWordLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_MoveWordLeft>(typeof(global::UnityEngine.TextEditor).GetMethod("MoveWordLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectWordRight.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectWordRight SelectWordRight
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectWordRight>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectWordRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectWordRight>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectWordRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectWordLeft. Its remove accessor repeats the exact lookup
		/// of the add accessor, as every event here does.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectWordLeft SelectWordLeft
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectWordLeft>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectWordLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectWordLeft>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectWordLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ExpandSelectGraphicalLineStart. It is a different method from
		/// SelectGraphicalLineStart, declared a few events below, and is detoured separately.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_ExpandSelectGraphicalLineStart ExpandSelectGraphicalLineStart
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_ExpandSelectGraphicalLineStart>(typeof(global::UnityEngine.TextEditor).GetMethod("ExpandSelectGraphicalLineStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_ExpandSelectGraphicalLineStart>(typeof(global::UnityEngine.TextEditor).GetMethod("ExpandSelectGraphicalLineStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ExpandSelectGraphicalLineEnd.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_ExpandSelectGraphicalLineEnd ExpandSelectGraphicalLineEnd
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_ExpandSelectGraphicalLineEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("ExpandSelectGraphicalLineEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_ExpandSelectGraphicalLineEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("ExpandSelectGraphicalLineEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectGraphicalLineStart. Hooking it does not affect
		/// ExpandSelectGraphicalLineStart or MoveGraphicalLineStart.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectGraphicalLineStart SelectGraphicalLineStart
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectGraphicalLineStart>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectGraphicalLineStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectGraphicalLineStart>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectGraphicalLineStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectGraphicalLineEnd.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectGraphicalLineEnd SelectGraphicalLineEnd
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectGraphicalLineEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectGraphicalLineEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectGraphicalLineEnd>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectGraphicalLineEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectParagraphForward, paired with SelectParagraphBackward
		/// below.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectParagraphForward SelectParagraphForward
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectParagraphForward>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectParagraphForward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectParagraphForward>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectParagraphForward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectParagraphBackward.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectParagraphBackward SelectParagraphBackward
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectParagraphBackward>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectParagraphBackward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectParagraphBackward>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectParagraphBackward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectCurrentWord. A handler that wants the original behaviour
		/// plus extra work calls orig(self) first and then acts on self afterwards.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectCurrentWord SelectCurrentWord
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectCurrentWord>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectCurrentWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectCurrentWord>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectCurrentWord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SelectCurrentParagraph.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SelectCurrentParagraph SelectCurrentParagraph
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SelectCurrentParagraph>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectCurrentParagraph", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SelectCurrentParagraph>(typeof(global::UnityEngine.TextEditor).GetMethod("SelectCurrentParagraph", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets UpdateScrollOffsetIfNeeded(UnityEngine.Event). The hook gets the evt argument
		/// and may forward it, replace it, or return without calling orig so the original does not
		/// run for that event.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_UpdateScrollOffsetIfNeeded UpdateScrollOffsetIfNeeded
		{
			add
			{
				// The lone typeof(UnityEngine.Event) entry selects only the one-parameter
				// overload. The parameterless UpdateScrollOffset has its own event below.
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_UpdateScrollOffsetIfNeeded>(typeof(global::UnityEngine.TextEditor).GetMethod("UpdateScrollOffsetIfNeeded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Event) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_UpdateScrollOffsetIfNeeded>(typeof(global::UnityEngine.TextEditor).GetMethod("UpdateScrollOffsetIfNeeded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Event) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless UpdateTextHandle.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_UpdateTextHandle UpdateTextHandle
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_UpdateTextHandle>(typeof(global::UnityEngine.TextEditor).GetMethod("UpdateTextHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_UpdateTextHandle>(typeof(global::UnityEngine.TextEditor).GetMethod("UpdateTextHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless UpdateScrollOffset. The empty Type array keeps it apart from
		/// UpdateScrollOffsetIfNeeded, whose name differs and which takes an Event.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_UpdateScrollOffset UpdateScrollOffset
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_UpdateScrollOffset>(typeof(global::UnityEngine.TextEditor).GetMethod("UpdateScrollOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_UpdateScrollOffset>(typeof(global::UnityEngine.TextEditor).GetMethod("UpdateScrollOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets DrawCursor(string). The hook receives the newText argument and can forward a
		/// different string to orig, in the same way ReplaceSelection's hook can rewrite replace.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_DrawCursor DrawCursor
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_DrawCursor>(typeof(global::UnityEngine.TextEditor).GetMethod("DrawCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_DrawCursor>(typeof(global::UnityEngine.TextEditor).GetMethod("DrawCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SaveBackup, which returns void.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_SaveBackup SaveBackup
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_SaveBackup>(typeof(global::UnityEngine.TextEditor).GetMethod("SaveBackup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_SaveBackup>(typeof(global::UnityEngine.TextEditor).GetMethod("SaveBackup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Undo. A handler that never calls orig(self) makes every Undo
		/// call on any TextEditor do only what the handler does.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_Undo Undo
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_Undo>(typeof(global::UnityEngine.TextEditor).GetMethod("Undo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_Undo>(typeof(global::UnityEngine.TextEditor).GetMethod("Undo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets Cut, which takes no arguments but returns bool, unlike Copy below, which returns
		/// void. The hook_Cut handler must therefore return a bool.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_Cut Cut
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_Cut>(typeof(global::UnityEngine.TextEditor).GetMethod("Cut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_Cut>(typeof(global::UnityEngine.TextEditor).GetMethod("Cut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Copy, which returns void, so hook_Copy returns nothing and its
		/// only influence is whether and how orig(self) runs.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_Copy Copy
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_Copy>(typeof(global::UnityEngine.TextEditor).GetMethod("Copy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_Copy>(typeof(global::UnityEngine.TextEditor).GetMethod("Copy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetHyperlinksRect, which returns a UnityEngine.Rect array. A
		/// hook may return the array from orig, a modified one, or its own array; what the hook
		/// returns is what the caller receives.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_GetHyperlinksRect GetHyperlinksRect
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_GetHyperlinksRect>(typeof(global::UnityEngine.TextEditor).GetMethod("GetHyperlinksRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_GetHyperlinksRect>(typeof(global::UnityEngine.TextEditor).GetMethod("GetHyperlinksRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Paste, which returns bool. Its result is independent of any
		/// CanPaste hook: subscribing to CanPaste does not intercept Paste.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_Paste Paste
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_Paste>(typeof(global::UnityEngine.TextEditor).GetMethod("Paste", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_Paste>(typeof(global::UnityEngine.TextEditor).GetMethod("Paste", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless DetectFocusChange. It is a separate target from
		/// OnDetectFocusChange, whose name differs only by the On prefix.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_DetectFocusChange DetectFocusChange
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_DetectFocusChange>(typeof(global::UnityEngine.TextEditor).GetMethod("DetectFocusChange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_DetectFocusChange>(typeof(global::UnityEngine.TextEditor).GetMethod("DetectFocusChange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnDetectFocusChange. The two names are matched exactly by
		/// GetMethod, so neither lookup can pick up the other method.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_OnDetectFocusChange OnDetectFocusChange
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_OnDetectFocusChange>(typeof(global::UnityEngine.TextEditor).GetMethod("OnDetectFocusChange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_OnDetectFocusChange>(typeof(global::UnityEngine.TextEditor).GetMethod("OnDetectFocusChange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnCursorIndexChange.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_OnCursorIndexChange OnCursorIndexChange
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_OnCursorIndexChange>(typeof(global::UnityEngine.TextEditor).GetMethod("OnCursorIndexChange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_OnCursorIndexChange>(typeof(global::UnityEngine.TextEditor).GetMethod("OnCursorIndexChange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnSelectIndexChange, the last hookable method declared in this
		/// class, resolved like the others by name and an empty parameter list.
		/// </summary>
		public static event global::On.UnityEngine.TextEditor.hook_OnSelectIndexChange OnSelectIndexChange
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.TextEditor.hook_OnSelectIndexChange>(typeof(global::UnityEngine.TextEditor).GetMethod("OnSelectIndexChange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.TextEditor.hook_OnSelectIndexChange>(typeof(global::UnityEngine.TextEditor).GetMethod("OnSelectIndexChange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate has the original method's return type and takes the TextEditor
		/// instance as an explicit first parameter self, followed by the original's parameters in
		/// order. EditorBrowsable(Never) only hides these types from IDE completion; they remain
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Backspace(global::UnityEngine.TextEditor self);

		/// <summary>
		/// A handler calls this as orig(self) to get the bool the original CanPaste, or the next
		/// attached handler, would produce.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanPaste(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Copy(global::UnityEngine.TextEditor self);

		/// <summary>
		/// Returns bool because the Cut target returns bool. A handler of hook_Cut that calls orig
		/// gets that value back to pass on or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Cut(global::UnityEngine.TextEditor self);

		/// <summary>
		/// Carries the nested DblClickSnapping enum by value, matching the Type array used in the
		/// DblClickSnap lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DblClickSnap(global::UnityEngine.TextEditor self, global::UnityEngine.TextEditor.DblClickSnapping snapping);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Delete(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DeleteLineBack(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DeleteSelection(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DeleteWordBack(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DeleteWordForward(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DetectFocusChange(global::UnityEngine.TextEditor self);

		/// <summary>
		/// The newText parameter name is only for the delegate; the call is matched by position, so
		/// orig(self, s) passes s as the original's first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawCursor(global::UnityEngine.TextEditor self, string newText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ExpandSelectGraphicalLineEnd(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ExpandSelectGraphicalLineStart(global::UnityEngine.TextEditor self);

		/// <summary>
		/// Takes and returns int, mirroring FindStartOfNextWord(int). Calling it with a value
		/// changed by the hook gives the original that value instead of the caller's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_FindStartOfNextWord(global::UnityEngine.TextEditor self, int p);

		/// <summary>
		/// Returns UnityEngine.Rect[]. The array the caller finally sees is whatever the outermost
		/// hook returns, which may or may not be this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect[] orig_GetHyperlinksRect(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HandleKeyEvent(global::UnityEngine.TextEditor self, global::UnityEngine.Event e);

		/// <summary>
		/// The out string href must be written on every path of the callee. Calling orig(self, pos,
		/// out href) satisfies that for the hook's own out parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasClickedOnHREF(global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 mousePosition, out string href);

		/// <summary>
		/// Same shape as orig_HasClickedOnHREF, with the out parameter named linkData; the name
		/// does not affect matching.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasClickedOnLink(global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 mousePosition, out string linkData);

		/// <summary>
		/// Takes the char to insert by value. A hook can call this zero, one or several times; for
		/// example, calling it twice with c gives the original two separate calls for one input.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Insert(global::UnityEngine.TextEditor self, char c);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsOverSelection(global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 cursorPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MouseDragSelectsWholeWords(global::UnityEngine.TextEditor self, bool on);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveAltCursorToPosition(global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 cursorPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveCursorToPosition(global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 cursorPosition);

		/// <summary>
		/// The trailing bool shift mirrors the second entry in the MoveCursorToPosition_Internal
		/// Type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveCursorToPosition_Internal(global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 cursorPosition, bool shift);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveDown(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveGraphicalLineEnd(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveGraphicalLineStart(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveLeft(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveLineEnd(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveLineStart(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveParagraphBackward(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveParagraphForward(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveRight(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveSelectionToAltCursor(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveTextEnd(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveTextStart(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveToEndOfPreviousWord(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveToStartOfNextWord(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveUp(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveWordLeft(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveWordRight(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCursorIndexChange(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDetectFocusChange(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFocus(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLostFocus(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSelectIndexChange(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Paste(global::UnityEngine.TextEditor self);

		/// <summary>
		/// Takes the replacement string by value, so the hook can pass a different string than it
		/// received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReplaceSelection(global::UnityEngine.TextEditor self, string replace);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveBackup(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectAll(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectCurrentParagraph(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectCurrentWord(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectDown(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectGraphicalLineEnd(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectGraphicalLineStart(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectLeft(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectNone(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectParagraphBackward(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectParagraphForward(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectRight(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectTextEnd(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectTextStart(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectToEndOfPreviousWord(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectToPosition(global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 cursorPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectToStartOfNextWord(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectUp(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectWordLeft(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectWordRight(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Undo(global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateScrollOffset(global::UnityEngine.TextEditor self);

		/// <summary>
		/// Carries the Event argument of UpdateScrollOffsetIfNeeded. The hook can pass a different
		/// Event object to this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateScrollOffsetIfNeeded(global::UnityEngine.TextEditor self, global::UnityEngine.Event evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTextHandle(global::UnityEngine.TextEditor self);

		/// <summary>
		/// Stands for the parameterless constructor. Invoking it as orig(self) runs the constructor
		/// body on an object that already exists as self, rather than creating a new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.TextEditor self);

		/// <summary>
		/// Each hook_ delegate takes the matching orig_ delegate first, then self, then the
		/// original's parameters, and returns the original's return type. The value it returns
		/// replaces the method's result for the caller, and it runs the original only by calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Backspace(global::On.UnityEngine.TextEditor.orig_Backspace orig, global::UnityEngine.TextEditor self);

		/// <summary>
		/// A hook_CanPaste handler must return a bool. For example, (orig, self) =&gt; false makes
		/// every CanPaste call answer false without running the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanPaste(global::On.UnityEngine.TextEditor.orig_CanPaste orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Copy(global::On.UnityEngine.TextEditor.orig_Copy orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Cut(global::On.UnityEngine.TextEditor.orig_Cut orig, global::UnityEngine.TextEditor self);

		/// <summary>
		/// Receives the DblClickSnapping value as the third argument, after orig and self, matching
		/// the order of the target's parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DblClickSnap(global::On.UnityEngine.TextEditor.orig_DblClickSnap orig, global::UnityEngine.TextEditor self, global::UnityEngine.TextEditor.DblClickSnapping snapping);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Delete(global::On.UnityEngine.TextEditor.orig_Delete orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DeleteLineBack(global::On.UnityEngine.TextEditor.orig_DeleteLineBack orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DeleteSelection(global::On.UnityEngine.TextEditor.orig_DeleteSelection orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DeleteWordBack(global::On.UnityEngine.TextEditor.orig_DeleteWordBack orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DeleteWordForward(global::On.UnityEngine.TextEditor.orig_DeleteWordForward orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetectFocusChange(global::On.UnityEngine.TextEditor.orig_DetectFocusChange orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawCursor(global::On.UnityEngine.TextEditor.orig_DrawCursor orig, global::UnityEngine.TextEditor self, string newText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExpandSelectGraphicalLineEnd(global::On.UnityEngine.TextEditor.orig_ExpandSelectGraphicalLineEnd orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExpandSelectGraphicalLineStart(global::On.UnityEngine.TextEditor.orig_ExpandSelectGraphicalLineStart orig, global::UnityEngine.TextEditor self);

		/// <summary>
		/// The int p argument arrives third. A handler such as (orig, self, p) =&gt; orig(self, p)
		/// + 1 takes the original's answer, say 7, and returns 8 to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_FindStartOfNextWord(global::On.UnityEngine.TextEditor.orig_FindStartOfNextWord orig, global::UnityEngine.TextEditor self, int p);

		/// <summary>
		/// Must return a Rect array; returning orig(self) keeps the original result, and returning
		/// a new array replaces it for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect[] hook_GetHyperlinksRect(global::On.UnityEngine.TextEditor.orig_GetHyperlinksRect orig, global::UnityEngine.TextEditor self);

		/// <summary>
		/// The returned bool becomes the result of HandleKeyEvent for the caller, whether or not
		/// orig was invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HandleKeyEvent(global::On.UnityEngine.TextEditor.orig_HandleKeyEvent orig, global::UnityEngine.TextEditor self, global::UnityEngine.Event e);

		/// <summary>
		/// Declares href as out, so C# requires the handler to assign it on every return path,
		/// either through orig or directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasClickedOnHREF(global::On.UnityEngine.TextEditor.orig_HasClickedOnHREF orig, global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 mousePosition, out string href);

		/// <summary>
		/// Same contract as hook_HasClickedOnHREF. linkData must be assigned before the handler
		/// returns, because the caller of HasClickedOnLink reads it as an out value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasClickedOnLink(global::On.UnityEngine.TextEditor.orig_HasClickedOnLink orig, global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 mousePosition, out string linkData);

		/// <summary>
		/// The char c arrives after orig and self. A filter like if (c != '\t') orig(self, c) means
		/// tab characters never reach the original Insert.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Insert(global::On.UnityEngine.TextEditor.orig_Insert orig, global::UnityEngine.TextEditor self, char c);

		/// <summary>
		/// Returns bool, so the handler can answer IsOverSelection directly from cursorPosition
		/// without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsOverSelection(global::On.UnityEngine.TextEditor.orig_IsOverSelection orig, global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 cursorPosition);

		/// <summary>
		/// The bool on is passed through as the caller gave it, and the handler may forward a
		/// different value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseDragSelectsWholeWords(global::On.UnityEngine.TextEditor.orig_MouseDragSelectsWholeWords orig, global::UnityEngine.TextEditor self, bool on);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveAltCursorToPosition(global::On.UnityEngine.TextEditor.orig_MoveAltCursorToPosition orig, global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 cursorPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveCursorToPosition(global::On.UnityEngine.TextEditor.orig_MoveCursorToPosition orig, global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 cursorPosition);

		/// <summary>
		/// Carries both the Vector2 and the shift bool. Forwarding orig(self, cursorPosition,
		/// shift) unchanged keeps the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveCursorToPosition_Internal(global::On.UnityEngine.TextEditor.orig_MoveCursorToPosition_Internal orig, global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 cursorPosition, bool shift);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveDown(global::On.UnityEngine.TextEditor.orig_MoveDown orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveGraphicalLineEnd(global::On.UnityEngine.TextEditor.orig_MoveGraphicalLineEnd orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveGraphicalLineStart(global::On.UnityEngine.TextEditor.orig_MoveGraphicalLineStart orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveLeft(global::On.UnityEngine.TextEditor.orig_MoveLeft orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveLineEnd(global::On.UnityEngine.TextEditor.orig_MoveLineEnd orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveLineStart(global::On.UnityEngine.TextEditor.orig_MoveLineStart orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveParagraphBackward(global::On.UnityEngine.TextEditor.orig_MoveParagraphBackward orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveParagraphForward(global::On.UnityEngine.TextEditor.orig_MoveParagraphForward orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveRight(global::On.UnityEngine.TextEditor.orig_MoveRight orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveSelectionToAltCursor(global::On.UnityEngine.TextEditor.orig_MoveSelectionToAltCursor orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveTextEnd(global::On.UnityEngine.TextEditor.orig_MoveTextEnd orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveTextStart(global::On.UnityEngine.TextEditor.orig_MoveTextStart orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveToEndOfPreviousWord(global::On.UnityEngine.TextEditor.orig_MoveToEndOfPreviousWord orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveToStartOfNextWord(global::On.UnityEngine.TextEditor.orig_MoveToStartOfNextWord orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveUp(global::On.UnityEngine.TextEditor.orig_MoveUp orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveWordLeft(global::On.UnityEngine.TextEditor.orig_MoveWordLeft orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveWordRight(global::On.UnityEngine.TextEditor.orig_MoveWordRight orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCursorIndexChange(global::On.UnityEngine.TextEditor.orig_OnCursorIndexChange orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDetectFocusChange(global::On.UnityEngine.TextEditor.orig_OnDetectFocusChange orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFocus(global::On.UnityEngine.TextEditor.orig_OnFocus orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLostFocus(global::On.UnityEngine.TextEditor.orig_OnLostFocus orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSelectIndexChange(global::On.UnityEngine.TextEditor.orig_OnSelectIndexChange orig, global::UnityEngine.TextEditor self);

		/// <summary>
		/// A hook_Paste handler returns the bool that callers of Paste see. Returning a value
		/// without calling orig leaves the original Paste code unrun for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Paste(global::On.UnityEngine.TextEditor.orig_Paste orig, global::UnityEngine.TextEditor self);

		/// <summary>
		/// Receives the replace string. The handler controls what string, if any, reaches the
		/// original ReplaceSelection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReplaceSelection(global::On.UnityEngine.TextEditor.orig_ReplaceSelection orig, global::UnityEngine.TextEditor self, string replace);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveBackup(global::On.UnityEngine.TextEditor.orig_SaveBackup orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectAll(global::On.UnityEngine.TextEditor.orig_SelectAll orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectCurrentParagraph(global::On.UnityEngine.TextEditor.orig_SelectCurrentParagraph orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectCurrentWord(global::On.UnityEngine.TextEditor.orig_SelectCurrentWord orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectDown(global::On.UnityEngine.TextEditor.orig_SelectDown orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectGraphicalLineEnd(global::On.UnityEngine.TextEditor.orig_SelectGraphicalLineEnd orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectGraphicalLineStart(global::On.UnityEngine.TextEditor.orig_SelectGraphicalLineStart orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectLeft(global::On.UnityEngine.TextEditor.orig_SelectLeft orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectNone(global::On.UnityEngine.TextEditor.orig_SelectNone orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectParagraphBackward(global::On.UnityEngine.TextEditor.orig_SelectParagraphBackward orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectParagraphForward(global::On.UnityEngine.TextEditor.orig_SelectParagraphForward orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectRight(global::On.UnityEngine.TextEditor.orig_SelectRight orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectTextEnd(global::On.UnityEngine.TextEditor.orig_SelectTextEnd orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectTextStart(global::On.UnityEngine.TextEditor.orig_SelectTextStart orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectToEndOfPreviousWord(global::On.UnityEngine.TextEditor.orig_SelectToEndOfPreviousWord orig, global::UnityEngine.TextEditor self);

		/// <summary>
		/// Receives the Vector2 by value, so changing it inside the handler does not affect the
		/// caller's copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectToPosition(global::On.UnityEngine.TextEditor.orig_SelectToPosition orig, global::UnityEngine.TextEditor self, global::UnityEngine.Vector2 cursorPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectToStartOfNextWord(global::On.UnityEngine.TextEditor.orig_SelectToStartOfNextWord orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectUp(global::On.UnityEngine.TextEditor.orig_SelectUp orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectWordLeft(global::On.UnityEngine.TextEditor.orig_SelectWordLeft orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectWordRight(global::On.UnityEngine.TextEditor.orig_SelectWordRight orig, global::UnityEngine.TextEditor self);

		/// <summary>
		/// A hook_Undo handler returns void. Its only effect on the original is whether and when it
		/// calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Undo(global::On.UnityEngine.TextEditor.orig_Undo orig, global::UnityEngine.TextEditor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateScrollOffset(global::On.UnityEngine.TextEditor.orig_UpdateScrollOffset orig, global::UnityEngine.TextEditor self);

		/// <summary>
		/// Receives the Event as evt after orig and self, matching the single-parameter lookup of
		/// UpdateScrollOffsetIfNeeded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateScrollOffsetIfNeeded(global::On.UnityEngine.TextEditor.orig_UpdateScrollOffsetIfNeeded orig, global::UnityEngine.TextEditor self, global::UnityEngine.Event evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTextHandle(global::On.UnityEngine.TextEditor.orig_UpdateTextHandle orig, global::UnityEngine.TextEditor self);

		/// <summary>
		/// Handler type for the constructor event. It returns void, and if it never calls
		/// orig(self), the instance it receives has not had the original constructor body run on
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.TextEditor.orig_ctor orig, global::UnityEngine.TextEditor self);
	}
}
