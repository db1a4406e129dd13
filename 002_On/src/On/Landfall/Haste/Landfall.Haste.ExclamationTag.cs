/*
 * Lets mods intercept four members of the game's ExclamationTag: Execute, StartModifyText,
 * EndModifyText and the parameterless constructor. The On class pairs each member with an orig
 * delegate matching the real signature and a hook delegate that also receives that orig. Its
 * static events pass the handler and the reflected MethodBase to MonoMod's HookEndpointManager.
 * The IL class exposes events of the same names that hand an ILContext.Manipulator to
 * HookEndpointManager.Modify instead, so the body itself can be rewritten. Neither class keeps
 * state, and each add or remove repeats the reflection lookup.
 */
using System; using System.ComponentModel; using System.Reflection; using MonoMod; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
	/// <summary>
	/// Holds only delegate types and events, and each event forwards straight to
	/// HookEndpointManager.
	/// </summary>
	public static class ExclamationTag
	{
		/// <summary>
		/// Self comes first, so a hook calls orig(self, interaction, character) to run the game's
		/// own Execute, with the same or changed arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.ExclamationTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
		/// <summary>
		/// A handler runs in place of Execute and may call orig before or after its own code; if it
		/// never calls orig, the original body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ExclamationTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
		/// <summary>
		/// The lookup matches an instance Execute, public or not, whose parameters are exactly
		/// InteractionPlayer then InteractionCharacter. Unsubscribing repeats that lookup and needs
		/// the same delegate instance that was added.
		/// </summary>
		public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }

		/// <summary>
		/// Takes the tag and one PrintableLine, matching the overload the event below selects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.ExclamationTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// The handler sees the PrintableLine first, so it can pass a different line into orig or
		/// skip the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ExclamationTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// The Type array limits the match to a StartModifyText taking exactly one PrintableLine; a
		/// same-named method with other parameters is not hooked.
		/// </summary>
		public static event hook_StartModifyText StartModifyText { add => HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

		/// <summary>
		/// Same shape as the StartModifyText pair: self plus one PrintableLine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.ExclamationTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// Because each method has its own hook type, a mod can alter EndModifyText without
		/// touching StartModifyText.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ExclamationTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// Looked up and detoured as for StartModifyText, only under the name EndModifyText.
		/// </summary>
		public static event hook_EndModifyText EndModifyText { add => HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

		/// <summary>
		/// Only self is passed: the object already exists when the constructor body runs, and
		/// calling orig initialises it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.ExclamationTag self);
		/// <summary>
		/// Runs on every construction through the parameterless constructor; code after orig sees
		/// the fields the constructor set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ExclamationTag self);
		/// <summary>
		/// An empty Type array makes GetConstructor pick the parameterless instance constructor;
		/// constructors with parameters are not covered.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ExclamationTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ExclamationTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
}
namespace IL.Landfall.Haste
{
	/// <summary>
	/// The On hook type is the generic argument, which ties each manipulator to the same method and
	/// signature as the matching On event. The manipulator edits instructions through an ILContext
	/// rather than wrapping a call.
	/// </summary>
	public static class ExclamationTag
	{
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.ExclamationTag.Execute"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>ExclamationTag</c>)</summary>
		public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.Landfall.Haste.ExclamationTag.hook_Execute>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.ExclamationTag.hook_Execute>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.ExclamationTag.StartModifyText"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>ExclamationTag</c>)</summary>
		public static event ILContext.Manipulator StartModifyText { add => HookEndpointManager.Modify<On.Landfall.Haste.ExclamationTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.ExclamationTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.ExclamationTag.EndModifyText"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>ExclamationTag</c>)</summary>
		public static event ILContext.Manipulator EndModifyText { add => HookEndpointManager.Modify<On.Landfall.Haste.ExclamationTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.ExclamationTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ExclamationTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.ExclamationTag.ctor"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>ExclamationTag</c>)</summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Landfall.Haste.ExclamationTag.hook_ctor>(typeof(global::Landfall.Haste.ExclamationTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.ExclamationTag.hook_ctor>(typeof(global::Landfall.Haste.ExclamationTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
}
