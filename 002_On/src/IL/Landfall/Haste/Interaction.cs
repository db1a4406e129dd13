/*
 * Exposes IL-rewriting entry points for four members of Landfall.Haste.Interaction: the three
 * parameterless instance methods LinesHaveCorrectSyntax, CheckSyntax and GetCharactersInvolved,
 * plus the parameterless instance constructor. Each event's add accessor finds the target member
 * by reflection and passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify,
 * which applies the manipulator to that member's IL. Each remove accessor repeats the lookup and
 * calls Unmodify. Subscribing with += changes the member's body, and unsubscribing with -= using
 * the same delegate takes that change away. The generic argument names the matching On hook
 * delegate type for each member.
 */
namespace IL.Landfall.Haste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    public static class Interaction {
        public static event global::MonoMod.Cil.ILContext.Manipulator LinesHaveCorrectSyntax {
            // The flags cover public and non-public instance members but leave out static ones.
            // The empty Type array restricts the match to an overload with no parameters, and
            // GetMethod returns null when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Interaction.hook_LinesHaveCorrectSyntax>(typeof(global::Landfall.Haste.Interaction).GetMethod("LinesHaveCorrectSyntax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal resolves the member again instead of reusing the add lookup. The name, flags
            // and parameter list here must stay identical to those in add, or removal would target
            // a different member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Interaction.hook_LinesHaveCorrectSyntax>(typeof(global::Landfall.Haste.Interaction).GetMethod("LinesHaveCorrectSyntax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// CheckSyntax follows the same pattern, and only the name string differs. A rename of the
        /// target method has to be copied into both accessors by hand, because the string is not
        /// checked at compile time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckSyntax {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Interaction.hook_CheckSyntax>(typeof(global::Landfall.Haste.Interaction).GetMethod("CheckSyntax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Interaction.hook_CheckSyntax>(typeof(global::Landfall.Haste.Interaction).GetMethod("CheckSyntax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCharactersInvolved {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Interaction.hook_GetCharactersInvolved>(typeof(global::Landfall.Haste.Interaction).GetMethod("GetCharactersInvolved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Interaction.hook_GetCharactersInvolved>(typeof(global::Landfall.Haste.Interaction).GetMethod("GetCharactersInvolved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Constructors are found with GetConstructor, not GetMethod, so the event name ctor is
        /// never used as a lookup string. The empty type list selects the parameterless instance
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Interaction.hook_ctor>(typeof(global::Landfall.Haste.Interaction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Interaction.hook_ctor>(typeof(global::Landfall.Haste.Interaction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
