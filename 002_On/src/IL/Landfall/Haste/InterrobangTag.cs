/*
 * Exposes static events that attach or detach IL manipulators to four members of the target class
 * InterrobangTag: its Execute, StartModifyText and EndModifyText instance methods and its
 * parameterless constructor. Each accessor resolves the member by reflection on every call and
 * hands it, with the subscribed manipulator, to HookEndpointManager. Adding calls Modify and
 * removing calls Unmodify. No state is kept in this class; registrations live in
 * HookEndpointManager, so a manipulator stays attached until the matching remove runs.
 */
namespace IL.Landfall.Haste
{
	public static class InterrobangTag
	{
		/// <summary>
		/// Targets the Execute overload that takes an InteractionPlayer and then an
		/// InteractionCharacter. The type argument is the On-side hook_Execute delegate, which ties
		/// this IL edit to the same method that the detour events use.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Instance together with Public and NonPublic finds the method at any visibility
				// but never a static one. The parameter array must match exactly in type and
				// order, so an overload with other parameters is not picked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InterrobangTag.hook_Execute>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Rebuilds the same lookup as the add accessor so that the manipulator is detached
				// from the method it was applied to. Pass the same delegate instance that was
				// subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InterrobangTag.hook_Execute>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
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
				// StartModifyText is looked up by its single PrintableLine parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InterrobangTag.hook_StartModifyText>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InterrobangTag.hook_StartModifyText>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText
		{
			add
			{
				// Uses the same lookup as StartModifyText and differs only in the name string, so
				// a typo there would resolve a different member or none at all.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InterrobangTag.hook_EndModifyText>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InterrobangTag.hook_EndModifyText>(typeof(global::Landfall.Haste.InterrobangTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects the parameterless constructor. With Instance flags a
				// static constructor is never matched, while a non-public parameterless
				// constructor still is.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InterrobangTag.hook_ctor>(typeof(global::Landfall.Haste.InterrobangTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InterrobangTag.hook_ctor>(typeof(global::Landfall.Haste.InterrobangTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
