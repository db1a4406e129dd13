/*
 * Lets callers subscribe IL manipulators that rewrite the bodies of LaughTag's Execute,
 * StartModifyText and EndModifyText methods and of its parameterless constructor. Every add or
 * remove does a fresh reflection lookup of the target member and forwards it to
 * HookEndpointManager.Modify or Unmodify. Each call is keyed by the matching hook delegate type
 * from the On.LaughTag class in this document. The class holds no fields, so the order and
 * lifetime of subscriptions are tracked entirely by HookEndpointManager.
 */
namespace IL.Landfall.Haste
{
	public static class LaughTag
	{
		/// <summary>
		/// Execute is matched by its (InteractionPlayer, InteractionCharacter) signature. A
		/// subscribed manipulator receives an ILContext for that method body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Modify is given the hook_Execute type declared in On.LaughTag, whose
				// orig_Execute mirrors the same signature: self, interaction, character.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.LaughTag.hook_Execute>(typeof(global::Landfall.Haste.LaughTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// The arguments of this lookup repeat those of the add accessor exactly. Changing
				// one without the other would detach from a different method or from none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.LaughTag.hook_Execute>(typeof(global::Landfall.Haste.LaughTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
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
				// Both text methods take one PrintableLine. GetMethod with an exact one-element
				// type array skips any overload that has more or fewer parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.LaughTag.hook_StartModifyText>(typeof(global::Landfall.Haste.LaughTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				// Uses the same single-parameter lookup as the add accessor above so that removal
				// reaches the method that was edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.LaughTag.hook_StartModifyText>(typeof(global::Landfall.Haste.LaughTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText
		{
			add
			{
				// Only the name string separates this from the StartModifyText lookup. Both
				// resolve against the same PrintableLine signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.LaughTag.hook_EndModifyText>(typeof(global::Landfall.Haste.LaughTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.LaughTag.hook_EndModifyText>(typeof(global::Landfall.Haste.LaughTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Only the parameterless constructor is matched. A manipulator here edits the
				// constructor body, which in C# also holds any instance field initialisers of the
				// class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.LaughTag.hook_ctor>(typeof(global::Landfall.Haste.LaughTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches a constructor manipulator using the same empty-parameter lookup as the
				// add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.LaughTag.hook_ctor>(typeof(global::Landfall.Haste.LaughTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
