/*
 * Lets mods hook the game's ExpressionlessTag at four points: Execute, StartModifyText,
 * EndModifyText and its parameterless constructor. In the On namespace each point gets an orig
 * delegate with the real signature, a hook delegate that adds that orig as its first parameter,
 * and a static event. That event's accessors find the target by reflection and register or drop
 * the handler through HookEndpointManager. The IL namespace offers matching events that take an
 * ILContext.Manipulator and go through Modify and Unmodify, so instructions can be rewritten in
 * place. No fields are kept here, and the target is resolved afresh on every add and remove.
 */
using System; using System.ComponentModel; using System.Reflection; using MonoMod; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
	/// <summary>
	/// No instances and no fields: the delegates describe signatures, and the events forward to
	/// HookEndpointManager.
	/// </summary>
	public static class ExpressionlessTag
	{
		/// <summary>
		/// The tag is the leading parameter, so a wrapper can invoke orig(self, interaction,
		/// character) to reach the game's Execute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.ExpressionlessTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
		/// <summary>
		/// This handler replaces the call to Execute; the original body runs only if and when the
		/// handler invokes orig, and its arguments can be changed first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ExpressionlessTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
		/// <summary>
		/// Matches an instance Execute of any visibility taking exactly InteractionPlayer then
		/// InteractionCharacter. Removal repeats that lookup and needs the very delegate instance
		/// passed when adding.
		/// </summary>
		public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }

		/// <summary>
		/// One PrintableLine after the tag, matching the single-argument method the event picks
		/// out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.ExpressionlessTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// Because the handler gets the line before orig, it can forward a replacement line or
		/// return without forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ExpressionlessTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// The one-element Type array means only a StartModifyText with a single PrintableLine
		/// parameter is detoured.
		/// </summary>
		public static event hook_StartModifyText StartModifyText { add => HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

		/// <summary>
		/// Identical in form to the StartModifyText delegates: tag, then one PrintableLine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.ExpressionlessTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// Separate hook types let StartModifyText and EndModifyText be wrapped independently, each
		/// with its own handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ExpressionlessTag self, global::Landfall.Haste.PrintableLine line);
		/// <summary>
		/// Same reflection flags and parameter list as StartModifyText; only the method name
		/// differs.
		/// </summary>
		public static event hook_EndModifyText EndModifyText { add => HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

		/// <summary>
		/// Just self: the instance is allocated before the constructor body, and orig runs that
		/// body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.ExpressionlessTag self);
		/// <summary>
		/// Fires on every construction through the parameterless constructor; code after orig runs
		/// once the constructor has set its fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ExpressionlessTag self);
		/// <summary>
		/// GetConstructor with an empty Type array selects the instance constructor taking no
		/// arguments, so overloads with parameters stay unhooked.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ExpressionlessTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ExpressionlessTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
}
namespace IL.Landfall.Haste
{
	/// <summary>
	/// The generic argument is the On hook type for the same member, which links each manipulator
	/// to the matching target method. It receives an ILContext for editing the method's
	/// instructions instead of a delegate to call.
	/// </summary>
	public static class ExpressionlessTag
	{
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.ExpressionlessTag.Execute"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>ExpressionlessTag</c>)</summary>
		public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.Landfall.Haste.ExpressionlessTag.hook_Execute>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.ExpressionlessTag.hook_Execute>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.ExpressionlessTag.StartModifyText"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>ExpressionlessTag</c>)</summary>
		public static event ILContext.Manipulator StartModifyText { add => HookEndpointManager.Modify<On.Landfall.Haste.ExpressionlessTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.ExpressionlessTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.ExpressionlessTag.EndModifyText"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>ExpressionlessTag</c>)</summary>
		public static event ILContext.Manipulator EndModifyText { add => HookEndpointManager.Modify<On.Landfall.Haste.ExpressionlessTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.ExpressionlessTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ExpressionlessTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value); }
		/// <summary>Modify the IL code of <see cref="On.Landfall.Haste.ExpressionlessTag.ctor"/>. To manipulate the method's arguments, the first argument is the instance pointer (<c>this</c>/<c>self</c>/<c>ExpressionlessTag</c>)</summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Landfall.Haste.ExpressionlessTag.hook_ctor>(typeof(global::Landfall.Haste.ExpressionlessTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Landfall.Haste.ExpressionlessTag.hook_ctor>(typeof(global::Landfall.Haste.ExpressionlessTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
}
