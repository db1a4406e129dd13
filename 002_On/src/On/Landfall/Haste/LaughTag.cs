/*
 * Offers detour hooks around LaughTag's Execute, StartModifyText, EndModifyText and parameterless
 * constructor, together with the delegate types those hooks use. Subscribing to an event resolves
 * the member by reflection and passes it with the handler to HookEndpointManager.Add.
 * Unsubscribing resolves it again and calls Remove. A handler receives an orig delegate, the
 * LaughTag instance and the original arguments, and it decides whether and when the original runs
 * by invoking orig. The hook_ types here also serve as type arguments for the IL.LaughTag events,
 * which links both ways of hooking the same members.
 */
namespace On.Landfall.Haste
{
	public static class LaughTag
	{
		/// <summary>
		/// Handlers have the hook_Execute shape declared below. Once added, they run in place of
		/// Execute for every LaughTag instance, not for one object.
		/// </summary>
		public static event global::On.Landfall.Haste.LaughTag.hook_Execute Execute
		{
			add
			{
				// Add wraps calls to the method with the handler rather than rewriting its body
				// the way the IL-side Modify does. The lookup flags and parameter types must match
				// Execute exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.LaughTag.hook_Execute>(typeof(global::Landfall.Haste.LaughTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Remove needs the same handler that was added. A lambda written again at the
				// remove site is a different delegate instance, so keep a reference to the one
				// that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.LaughTag.hook_Execute>(typeof(global::Landfall.Haste.LaughTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event global::On.Landfall.Haste.LaughTag.hook_StartModifyText StartModifyText
		{
			add
			{
				// StartModifyText is resolved by its single PrintableLine parameter, which becomes
				// the line argument of hook_StartModifyText.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.LaughTag.hook_StartModifyText>(typeof(global::Landfall.Haste.LaughTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.LaughTag.hook_StartModifyText>(typeof(global::Landfall.Haste.LaughTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::On.Landfall.Haste.LaughTag.hook_EndModifyText EndModifyText
		{
			add
			{
				// EndModifyText uses the same one-parameter lookup as StartModifyText; only the
				// name string separates the two.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.LaughTag.hook_EndModifyText>(typeof(global::Landfall.Haste.LaughTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.LaughTag.hook_EndModifyText>(typeof(global::Landfall.Haste.LaughTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event global::On.Landfall.Haste.LaughTag.hook_ctor ctor
		{
			add
			{
				// Hooks the parameterless instance constructor. A static constructor is not
				// matched because the flags omit Static.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.LaughTag.hook_ctor>(typeof(global::Landfall.Haste.LaughTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.LaughTag.hook_ctor>(typeof(global::Landfall.Haste.LaughTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegates from code-completion lists but leaves them
		/// usable. An EndModifyText hook receives orig, the LaughTag instance and the
		/// PrintableLine, and must call orig(self, line) for the original body to run. It may pass
		/// a different line to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(global::On.Landfall.Haste.LaughTag.orig_EndModifyText orig, global::Landfall.Haste.LaughTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// Returning without calling orig skips the original Execute. Calling orig before or after
		/// custom code sets whether that code runs ahead of the original or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(global::On.Landfall.Haste.LaughTag.orig_Execute orig, global::Landfall.Haste.LaughTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// Has the same shape as hook_EndModifyText. The void return means a hook can only add or
		/// replace side effects and cannot hand back a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(global::On.Landfall.Haste.LaughTag.orig_StartModifyText orig, global::Landfall.Haste.LaughTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// Here self is the instance that has already been allocated. Its fields hold default
		/// values until orig(self) runs the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Landfall.Haste.LaughTag.orig_ctor orig, global::Landfall.Haste.LaughTag self);

		/// <summary>
		/// An orig_ delegate stands for the original method, or for the next hook when several are
		/// added. It takes self first and then the original parameters in their original order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.LaughTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// Invoke as orig(self, interaction, character). Any of the arguments may be replaced
		/// before the original receives them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.LaughTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// Calls the original StartModifyText, or the next hook in the chain, with the given
		/// instance and line.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.LaughTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// Invoking this delegate runs the original constructor body on self, after which its
		/// fields hold their initialised values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.LaughTag self);
	}
}
