/*
 * Provides IL-level hook points for LeaveTag, with one static event per hooked member: Execute,
 * StartModifyText, EndModifyText and the parameterless constructor. Subscribing resolves the
 * member through reflection and calls HookEndpointManager.Modify with the manipulator.
 * Unsubscribing resolves the member again and calls Unmodify. The generic argument on each call is
 * the hook delegate from On.LeaveTag, so both event families point at the same set of LeaveTag
 * members.
 */
namespace IL.Landfall.Haste
{
	public static class LeaveTag
	{
		/// <summary>
		/// The manipulator edits the IL of LeaveTag.Execute(InteractionPlayer,
		/// InteractionCharacter) rather than wrapping the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// The lookup flags cover public and non-public instance methods, and the
				// two-element type array pins the exact overload by parameter order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.LeaveTag.hook_Execute>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Unmodify must receive the method found by the add accessor's lookup and the
				// manipulator that was added, or the earlier edit stays in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.LeaveTag.hook_Execute>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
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
				// Resolves StartModifyText by its one PrintableLine parameter and registers the
				// manipulator under hook_StartModifyText.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.LeaveTag.hook_StartModifyText>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				// Mirrors the add lookup for StartModifyText so that the manipulator is removed
				// from the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.LeaveTag.hook_StartModifyText>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText
		{
			add
			{
				// EndModifyText has the same single PrintableLine signature as StartModifyText, so
				// the name string alone decides which of the two is edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.LeaveTag.hook_EndModifyText>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.LeaveTag.hook_EndModifyText>(typeof(global::Landfall.Haste.LeaveTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array matches only a constructor without parameters. Static
				// constructors are excluded because the flags carry Instance and not Static.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.LeaveTag.hook_ctor>(typeof(global::Landfall.Haste.LeaveTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes a constructor manipulator through the same empty-signature lookup used
				// when it was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.LeaveTag.hook_ctor>(typeof(global::Landfall.Haste.LeaveTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
