/*
 * Gives detour hooks for LeaveTag's Execute, StartModifyText, EndModifyText and parameterless
 * constructor, and declares the hook_ and orig_ delegate pairs they need. Each event accessor
 * looks the member up by reflection and registers the handler with HookEndpointManager.Add on
 * subscribe, or unregisters it with Remove on unsubscribe. At run time a call to a hooked member
 * goes to the handler first, and the original body runs only if the handler invokes its orig
 * argument. The IL.LeaveTag events reuse these hook_ types as keys for the same members.
 */
namespace On.Landfall.Haste
{
	public static class LeaveTag
	{
		/// <summary>
		/// Hooks LeaveTag.Execute(InteractionPlayer, InteractionCharacter). The handler is applied
		/// to every LeaveTag instance while it stays subscribed.
		/// </summary>
		public static event global::On.Landfall.Haste.LeaveTag.hook_Execute Execute
		{
			add
			{
				// The reflection lookup accepts public and non-public instance methods and
				// requires exactly these two parameter types in this order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.LeaveTag.hook_Execute>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Unsubscribing repeats the add lookup. Pass the delegate that was added, because
				// a newly built lambda with the same body is a separate instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.LeaveTag.hook_Execute>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event global::On.Landfall.Haste.LeaveTag.hook_StartModifyText StartModifyText
		{
			add
			{
				// The single PrintableLine in the type array matches the line parameter that
				// hook_StartModifyText passes on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.LeaveTag.hook_StartModifyText>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				// Removes a StartModifyText handler using the same name and PrintableLine
				// signature as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.LeaveTag.hook_StartModifyText>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::On.Landfall.Haste.LeaveTag.hook_EndModifyText EndModifyText
		{
			add
			{
				// Only the method name differs from the StartModifyText lookup, since both methods
				// take one PrintableLine.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.LeaveTag.hook_EndModifyText>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				// Detaches an EndModifyText handler by the same lookup used to attach it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.LeaveTag.hook_EndModifyText>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::On.Landfall.Haste.LeaveTag.hook_ctor ctor
		{
			add
			{
				// Registers a handler on the parameterless constructor. The Instance flag excludes
				// the static constructor, and the empty Type array excludes any constructor that
				// has parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.LeaveTag.hook_ctor>(typeof(global::Landfall.Haste.LeaveTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes a constructor handler using the same empty-signature lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.LeaveTag.hook_ctor>(typeof(global::Landfall.Haste.LeaveTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hidden from code completion by EditorBrowsable Never. An EndModifyText hook gets the
		/// LeaveTag and the PrintableLine, and unless it calls orig(self, line) the original method
		/// does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(global::On.Landfall.Haste.LeaveTag.orig_EndModifyText orig, global::Landfall.Haste.LeaveTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// An Execute hook can inspect or swap the interaction and character before forwarding them
		/// to orig. It can also skip orig entirely to suppress the original behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(global::On.Landfall.Haste.LeaveTag.orig_Execute orig, global::Landfall.Haste.LeaveTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// Same shape as hook_EndModifyText. The void return leaves a hook nothing to return, only
		/// side effects to add or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(global::On.Landfall.Haste.LeaveTag.orig_StartModifyText orig, global::Landfall.Haste.LeaveTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// Receives the allocated LeaveTag before its constructor body has run. Code placed before
		/// orig(self) sees fields still at their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Landfall.Haste.LeaveTag.orig_ctor orig, global::Landfall.Haste.LeaveTag self);

		/// <summary>
		/// Represents the original EndModifyText, or the next registered hook, with self as its
		/// first argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.LeaveTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// Forwards to the original Execute, or to the next hook, with whatever interaction and
		/// character the caller passes in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.LeaveTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// Invoking this delegate runs the original StartModifyText, or the next hook, for the
		/// given instance and line.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.LeaveTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// Runs the original constructor body on self, so the instance is initialised once this
		/// call returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.LeaveTag self);
	}
}
