/*
 * Gives mods entry points into the game's FearTag: Execute, StartModifyText, EndModifyText and the
 * constructor without parameters. For each one, the On class declares an orig delegate shaped like
 * the real member, a hook delegate taking orig first, and a static event. That event resolves the
 * member by reflection and adds or removes the handler through HookEndpointManager. The IL class
 * repeats the event names but routes an ILContext.Manipulator through Modify and Unmodify, letting
 * the body's instructions be rewritten. No state lives in either class, and every subscription
 * looks the member up again.
 */
using System; using System.ComponentModel; using System.Reflection; using MonoMod; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
	/// <summary>
	/// Static and field-free: its events only relay handlers and reflected targets to
	/// HookEndpointManager.
	/// </summary>
	public static class FearTag
	{
		/// <summary>
		/// With self in front, a hook reaches the game's FearTag.Execute by calling orig(self,
		/// interaction, character).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.FearTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
		/// <summary>
		/// The handler stands in for Execute, so the original logic runs only where the handler
		/// calls orig, possibly with substituted arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.FearTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
		/// <summary>
		/// Finds an instance Execute, public or non-public, with exactly InteractionPlayer and
		/// InteractionCharacter as parameters. Removing needs the same delegate instance that was
		/// added.
		/// </summary>
		public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.FearTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.FearTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }

		/// <summary>
		/// The tag plus a single PrintableLine, matching the overload requested below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.FearTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// The handler holds the line before orig does, so it can swap the line or skip the
		/// original entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.FearTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// The parameter array restricts detouring to StartModifyText overloads taking one
		/// PrintableLine.
		/// </summary>
		public static event hook_StartModifyText StartModifyText { add => HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.FearTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.FearTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

		/// <summary>
		/// Shaped like the StartModifyText delegates: tag and one PrintableLine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.FearTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// A distinct hook type keeps EndModifyText handlers apart from StartModifyText handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.FearTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// Resolved with the same flags and parameter list as StartModifyText, under the name
		/// EndModifyText.
		/// </summary>
		public static event hook_EndModifyText EndModifyText { add => HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.FearTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.FearTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

		/// <summary>
		/// Only self is passed because the object exists before its constructor body; orig runs
		/// that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.FearTag self);
		/// <summary>
		/// Runs for each object made through the parameterless constructor; code after orig sees
		/// its initialised fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FearTag self);
		/// <summary>
		/// An empty Type array selects the no-argument instance constructor; other constructors are
		/// left alone.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FearTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FearTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
}
namespace IL.Landfall.Haste
{
	/// <summary>
	/// Each event names the matching On hook type as its generic argument, binding the manipulator
	/// to the same FearTag member. It edits instructions through an ILContext rather than wrapping
	/// a call.
	/// </summary>
	public static class FearTag
	{
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.FearTag.Execute"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>FearTag</c>)</summary>
		public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.Landfall.Haste.FearTag.hook_Execute>(typeof(global::Landfall.Haste.FearTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.FearTag.hook_Execute>(typeof(global::Landfall.Haste.FearTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.FearTag.StartModifyText"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>FearTag</c>)</summary>
		public static event ILContext.Manipulator StartModifyText { add => HookEndpointManager.Modify<On.Landfall.Haste.FearTag.hook_StartModifyText>(typeof(global::Landfall.Haste.FearTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.FearTag.hook_StartModifyText>(typeof(global::Landfall.Haste.FearTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.FearTag.EndModifyText"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>FearTag</c>)</summary>
		public static event ILContext.Manipulator EndModifyText { add => HookEndpointManager.Modify<On.Landfall.Haste.FearTag.hook_EndModifyText>(typeof(global::Landfall.Haste.FearTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.FearTag.hook_EndModifyText>(typeof(global::Landfall.Haste.FearTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.FearTag.ctor"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>FearTag</c>)</summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Landfall.Haste.FearTag.hook_ctor>(typeof(global::Landfall.Haste.FearTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.FearTag.hook_ctor>(typeof(global::Landfall.Haste.FearTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
}
