/*
 * Lets an ILContext.Manipulator rewrite the IL of the line class's LineHaveCorrectSyntax method or
 * of its parameterless constructor. Each add looks up the target by reflection and registers it
 * with HookEndpointManager.Modify, and each remove repeats the lookup and calls Unmodify.
 */
#pragma warning disable CS1591

namespace IL.Landfall.Haste
{
    public static class InteractionLine
    {
        /// <summary>
        /// Targets the parameterless instance method LineHaveCorrectSyntax; a manipulator can
        /// change how it arrives at the bool it returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LineHaveCorrectSyntax {
            // The lookup runs on each add and matches any access level, but only instance methods
            // with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionLine.hook_LineHaveCorrectSyntax>(typeof(global::Landfall.Haste.InteractionLine).GetMethod("LineHaveCorrectSyntax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionLine.hook_LineHaveCorrectSyntax>(typeof(global::Landfall.Haste.InteractionLine).GetMethod("LineHaveCorrectSyntax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// Targets the parameterless instance constructor, which is found with GetConstructor
        /// rather than by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionLine.hook_ctor>(typeof(global::Landfall.Haste.InteractionLine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionLine.hook_ctor>(typeof(global::Landfall.Haste.InteractionLine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }


    }
}
