/*
 * Lets mods rewrite the IL of four WinkTag members: Execute, StartModifyText, EndModifyText and
 * the parameterless constructor. Each event's add resolves its member by reflection and hands the
 * manipulator to HookEndpointManager.Modify. Remove resolves the member again and calls Unmodify.
 * The hook_ delegate type passed as a type argument names the matching On hook type for the same
 * member. No state is kept here between calls.
 */
using BF = System.Reflection.BindingFlags;
namespace IL.Landfall.Haste
{
    using global::System;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class WinkTag
    {
        /// <summary>
        /// The manipulator receives an ILContext for Execute's instructions, so its edits change
        /// the body itself and not its callers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                // Both parameter types are given in order, so only the instance Execute taking an
                // InteractionPlayer and then an InteractionCharacter matches; any other order or
                // count finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WinkTag.hook_Execute>(typeof(global::Landfall.Haste.WinkTag).GetMethod("Execute", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove
            {
                // Unmodify needs the same delegate instance that add received; a new lambda with
                // the same body is a different delegate and would leave the edit in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WinkTag.hook_Execute>(typeof(global::Landfall.Haste.WinkTag).GetMethod("Execute", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText
        {
            add
            {
                // StartModifyText and EndModifyText take the same single PrintableLine parameter,
                // so only the name string tells the two lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WinkTag.hook_StartModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("StartModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WinkTag.hook_StartModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("StartModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText
        {
            add
            {
                // Same lookup as StartModifyText apart from the name; the rewrite applies to
                // EndModifyText's body only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WinkTag.hook_EndModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("EndModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WinkTag.hook_EndModifyText>(typeof(global::Landfall.Haste.WinkTag).GetMethod("EndModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // EmptyTypes limits the match to the parameterless instance constructor. A WinkTag
                // built through a constructor with arguments does not run this rewrite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.WinkTag.hook_ctor>(typeof(global::Landfall.Haste.WinkTag).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.WinkTag.hook_ctor>(typeof(global::Landfall.Haste.WinkTag).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
        }

    }
}
