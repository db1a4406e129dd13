/*
 * Lets other code wrap or rewrite methods of the ThreeExclamationsTag, ThreeQuestionMarksTag and
 * TiredTag types by subscribing to static events. Each class in the On namespace pairs every
 * target with an orig_ delegate that matches the original call and a hook_ delegate that also
 * receives orig. Subscribing with += finds the target by reflection and hands the delegate to
 * HookEndpointManager.Add, and -= hands it to Remove. Each class in the IL namespace exposes the
 * same targets as ILContext.Manipulator events, which go to Modify and Unmodify instead. No state
 * is kept here: every add and remove repeats the lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.Utils;
using TMPro;
using UnityEngine.UI;
using Unity.Mathematics;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Runtime.ConstrainedExecution;
using System.Runtime;
using System.Reflection.Emit;
using System.Security;
using System.Security.Principal;
using System.Security.Permissions;
using UnityEngine.SceneManagement;
#pragma warning disable CS0626


#pragma warning disable CS0626
namespace IL.Landfall.Haste
{
	/// <summary>
	/// These manipulator events for ThreeExclamationsTag give a subscriber an ILContext for the
	/// target's method body, so it can change the instructions instead of wrapping the call. Each
	/// call names the matching hook_ delegate type from the On namespace as its generic argument.
	/// </summary>
	public static class ThreeExclamationsTag
	{
		/// <summary>
		/// Targets the instance method Execute(InteractionPlayer, InteractionCharacter). The type
		/// array must match the declared parameters exactly and in order, or GetMethod returns null
		/// instead of the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// The flags include Public and NonPublic, so a private Execute is found, but not
				// Static, so a static method with this signature is ignored. The binder and
				// modifiers are null, which gives default matching on exact parameter types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ThreeExclamationsTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			// Removal repeats the lookup instead of reusing the one from add, so both accessors
			// reach the same MethodBase only while the target's signature stays as listed. Pass
			// the same Manipulator instance that was added, because a new lambda with the same
			// body is a different delegate.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ThreeExclamationsTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		/// <summary>
		/// A manipulator added here changes the IL of StartModifyText(PrintableLine) itself, so the
		/// change applies to calls on every ThreeExclamationsTag instance, not to one object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText
		{
			add
			{
				// The one-element type array selects the overload whose only parameter is a
				// PrintableLine. An overload with other parameters would not be picked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ThreeExclamationsTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				// Unmodify mirrors the Modify call above argument for argument. Keeping the
				// generic type, the method name and the parameter list identical in both accessors
				// is what lets a manipulator be detached from the method it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ThreeExclamationsTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		/// <summary>
		/// EndModifyText takes the same single PrintableLine parameter as StartModifyText, so the
		/// two lookups differ only in the method name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ThreeExclamationsTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ThreeExclamationsTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type[] matches only the parameterless instance constructor.
		/// The Instance flag keeps the static type initializer out of the match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// new Type[0] means zero parameters, not any parameters. A constructor that takes
				// arguments would need its own event that lists those types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ThreeExclamationsTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeExclamationsTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ThreeExclamationsTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeExclamationsTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
#pragma warning restore CS0626
namespace On.Landfall.Haste
{
	/// <summary>
	/// These are the wrapping hooks for ThreeQuestionMarksTag. For each target, orig_ takes the
	/// instance as self followed by the original arguments, and hook_ takes that orig delegate
	/// first. By calling orig, a hook decides whether, when and with which arguments the original
	/// runs.
	/// </summary>
	public static class ThreeQuestionMarksTag
	{
		/// <summary>
		/// Delegate shape of the original Execute: self, then interaction and character, in the
		/// original order. EditorBrowsable(Never) hides it from IDE completion lists, but it stays
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.ThreeQuestionMarksTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// Example: a hook (orig, self, interaction, character) =&gt; { Before(); orig(self,
		/// interaction, character); After(); } runs code around the original. Passing a different
		/// character to orig changes what the original receives. Returning without calling orig
		/// skips the original body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(ThreeQuestionMarksTag.orig_Execute orig, global::Landfall.Haste.ThreeQuestionMarksTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// The event has no backing field: += goes straight to HookEndpointManager.Add, so hooks
		/// are neither stored nor invocable through this class.
		/// </summary>
		public static event ThreeQuestionMarksTag.hook_Execute Execute
		{
			add
			{
				// The lookup is the same instance-only, public-or-private search as on the IL
				// side. Without DeclaredOnly it can also return an inherited non-private Execute,
				// and the hook then attaches to that base declaration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThreeQuestionMarksTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			// -= passes the delegate to Remove. To detach a hook, keep a reference to the exact
			// hook_Execute instance that was added.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThreeQuestionMarksTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_StartModifyText carries self and the PrintableLine. A hook that calls orig with a
		/// different line object makes the original work on that line instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.ThreeQuestionMarksTag self, global::Landfall.Haste.PrintableLine line);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(ThreeQuestionMarksTag.orig_StartModifyText orig, global::Landfall.Haste.ThreeQuestionMarksTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// Hooks on this event run for every ThreeQuestionMarksTag instance, so a hook meant for
		/// one object has to check self itself.
		/// </summary>
		public static event ThreeQuestionMarksTag.hook_StartModifyText StartModifyText
		{
			add
			{
				// StartModifyText is resolved by name plus its single PrintableLine parameter, on
				// the same flags as Execute.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThreeQuestionMarksTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThreeQuestionMarksTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_EndModifyText has the same shape as orig_StartModifyText but is a distinct delegate
		/// type. The orig of one cannot be passed where the other is expected without wrapping it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.ThreeQuestionMarksTag self, global::Landfall.Haste.PrintableLine line);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(ThreeQuestionMarksTag.orig_EndModifyText orig, global::Landfall.Haste.ThreeQuestionMarksTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// Hooks EndModifyText(PrintableLine). It is found the same way as StartModifyText,
		/// differing only in the name string.
		/// </summary>
		public static event ThreeQuestionMarksTag.hook_EndModifyText EndModifyText
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThreeQuestionMarksTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThreeQuestionMarksTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes only self: the object already exists when the hook runs, and calling
		/// orig runs the parameterless constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.ThreeQuestionMarksTag self);

		/// <summary>
		/// A ctor hook that skips orig leaves the instance without whatever the constructor body
		/// sets up. Code after the orig call sees the fields as the constructor left them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ThreeQuestionMarksTag.orig_ctor orig, global::Landfall.Haste.ThreeQuestionMarksTag self);

		public static event ThreeQuestionMarksTag.hook_ctor ctor
		{
			add
			{
				// An empty type array resolves the parameterless instance constructor.
				// Constructors that take arguments are not reachable through this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThreeQuestionMarksTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove resolves the constructor again with the arguments add used, so it can
				// only detach a hook_ctor that is attached to that same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThreeQuestionMarksTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
#pragma warning disable CS0626
namespace IL.Landfall.Haste
{
	/// <summary>
	/// These are the IL manipulators for ThreeQuestionMarksTag. They cover the same four targets
	/// with the same lookups as the On class for this type, and each Modify names the matching On
	/// hook_ type as its generic argument.
	/// </summary>
	public static class ThreeQuestionMarksTag
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Execute is looked up with parameters (InteractionPlayer, InteractionCharacter)
				// in that order. Swapping the array entries would search for a different signature
				// and miss.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ThreeQuestionMarksTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Unmodify receives the manipulator that Modify was given, after redoing the
				// lookup with identical arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ThreeQuestionMarksTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText
		{
			add
			{
				// A manipulator here gets the IL of StartModifyText(PrintableLine) to edit. Its
				// edits affect all callers of that method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ThreeQuestionMarksTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ThreeQuestionMarksTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText
		{
			add
			{
				// Only the method name string separates this from the StartModifyText event. A
				// misspelled name makes GetMethod return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ThreeQuestionMarksTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ThreeQuestionMarksTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator receives the body of the parameterless instance constructor. The
				// allocation of the object happens before that body runs, so editing the body does
				// not change it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ThreeQuestionMarksTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ThreeQuestionMarksTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ThreeQuestionMarksTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
#pragma warning restore CS0626
namespace On.Landfall.Haste
{
	/// <summary>
	/// These wrapping hooks for TiredTag mirror ThreeQuestionMarksTag's four targets. Each self
	/// parameter is typed as TiredTag, so a hook written for one tag type does not fit the other
	/// type's event.
	/// </summary>
	public static class TiredTag
	{
		/// <summary>
		/// orig_Execute for TiredTag takes self, then interaction and character, matching the
		/// target so orig can forward the arguments unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.TiredTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// A hook_Execute must accept orig first. Calling orig more than once runs the original
		/// Execute that many times for a single call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(TiredTag.orig_Execute orig, global::Landfall.Haste.TiredTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		public static event TiredTag.hook_Execute Execute
		{
			add
			{
				// Execute is resolved as an instance method with the two interaction parameters,
				// by the same rules as the other tag types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TiredTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Remove needs the same hook_Execute instance that was passed to Add in order to
				// find and detach it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TiredTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.TiredTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// hook_StartModifyText gets orig, self and the line. Work done after calling orig sees the
		/// line as the original StartModifyText left it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(TiredTag.orig_StartModifyText orig, global::Landfall.Haste.TiredTag self, global::Landfall.Haste.PrintableLine line);

		public static event TiredTag.hook_StartModifyText StartModifyText
		{
			add
			{
				// The single-element array matches StartModifyText(PrintableLine) only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TiredTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TiredTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.TiredTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// hook_EndModifyText has the same shape as hook_StartModifyText but cannot be subscribed
		/// to the StartModifyText event, because the delegate types differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(TiredTag.orig_EndModifyText orig, global::Landfall.Haste.TiredTag self, global::Landfall.Haste.PrintableLine line);

		public static event TiredTag.hook_EndModifyText EndModifyText
		{
			add
			{
				// EndModifyText is found by name and its one PrintableLine parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TiredTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TiredTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.TiredTag self);

		/// <summary>
		/// hook_ctor wraps TiredTag's parameterless constructor. Setup placed after the orig call
		/// runs once the constructor body has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(TiredTag.orig_ctor orig, global::Landfall.Haste.TiredTag self);

		public static event TiredTag.hook_ctor ctor
		{
			add
			{
				// An empty Type[] with Instance selects the parameterless constructor and excludes
				// the static initializer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TiredTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TiredTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
#pragma warning disable CS0626
namespace IL.Landfall.Haste
{
	/// <summary>
	/// These are the IL manipulators for TiredTag: Modify on add and Unmodify on remove, over the
	/// same four targets as TiredTag's On events.
	/// </summary>
	public static class TiredTag
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Execute lookup for TiredTag, with the interaction parameter types in declared
				// order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.TiredTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.TiredTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText
		{
			add
			{
				// Resolves StartModifyText(PrintableLine) on TiredTag before handing the
				// manipulator to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.TiredTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.TiredTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText
		{
			add
			{
				// Resolves EndModifyText(PrintableLine). The string must match the method name
				// exactly, including case, for GetMethod to find it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.TiredTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.TiredTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Parameterless instance constructor of TiredTag. The empty type array excludes
				// constructors that take arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.TiredTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify redoes the constructor lookup and passes the manipulator instance to
				// detach. It has to be the same delegate instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.TiredTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.TiredTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
#pragma warning restore CS0626
