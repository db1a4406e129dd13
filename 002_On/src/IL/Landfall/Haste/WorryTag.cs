/*
 * Provides IL-rewriting events for four WorryTag members: Execute, StartModifyText, EndModifyText
 * and the parameterless constructor. Subscribing an ILContext.Manipulator resolves the member with
 * reflection and registers it through HookEndpointManager.Modify. Unsubscribing resolves it again
 * and calls Unmodify. The lookups use Public, NonPublic and Instance flags, so visibility does not
 * matter, but static members are never matched.
 */
using BF = System.Reflection.BindingFlags;
namespace IL.Landfall.Haste
{
    using global::System;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class WorryTag
    {
        /// <summary>
        /// Manipulators added here edit the instructions of WorryTag.Execute; code that wraps the
        /// call without editing it belongs on the matching On hook instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                // The parameter types must appear in the same order as in Execute's declaration,
                // because GetMethod matches the signature exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WorryTag.hook_Execute>(typeof(global::Landfall.Haste.WorryTag).GetMethod("Execute", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove
            {
                // Removal only works with the same delegate instance passed to add, since each
                // accessor repeats the lookup and keeps no record of its own.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WorryTag.hook_Execute>(typeof(global::Landfall.Haste.WorryTag).GetMethod("Execute", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText
        {
            add
            {
                // Only the name separates this lookup from EndModifyText's, because both methods
                // take one PrintableLine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WorryTag.hook_StartModifyText>(typeof(global::Landfall.Haste.WorryTag).GetMethod("StartModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WorryTag.hook_StartModifyText>(typeof(global::Landfall.Haste.WorryTag).GetMethod("StartModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText
        {
            add
            {
                // This targets EndModifyText, which has the same PrintableLine signature as
                // StartModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WorryTag.hook_EndModifyText>(typeof(global::Landfall.Haste.WorryTag).GetMethod("EndModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WorryTag.hook_EndModifyText>(typeof(global::Landfall.Haste.WorryTag).GetMethod("EndModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with EmptyTypes, so edits reach only the parameterless
                // instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WorryTag.hook_ctor>(typeof(global::Landfall.Haste.WorryTag).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WorryTag.hook_ctor>(typeof(global::Landfall.Haste.WorryTag).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
        }

    }
}
