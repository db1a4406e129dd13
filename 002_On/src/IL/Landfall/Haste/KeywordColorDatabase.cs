/*
 * Exposes IL-rewriting events for the game's KeywordColorDatabase and its nested KeywordColor
 * type. Adding an ILContext.Manipulator to an event passes it to MonoMod's
 * HookEndpointManager.Modify for the reflected target member. Removing it passes it to Unmodify.
 * Every accessor repeats its own reflection lookup and keeps nothing between calls, so all
 * registration state lives inside HookEndpointManager.
 */
using BF = System.Reflection.BindingFlags;
namespace IL.Landfall.Haste
{
    using global::System;
    using global::UnityEngine;
    
    /// <summary>
    /// EditorBrowsable Never hides these hook classes from IDE completion lists; callers can still
    /// use them normally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class KeywordColorDatabase
    {
        /// <summary>
        /// The manipulator gets an ILContext over TryGetColor's method body, so it edits the body's
        /// instructions instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetColor
        {
            add
            {
                // MakeByRefType is needed because the target's second parameter is an out Color; a
                // plain typeof(Color) would match no overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.KeywordColorDatabase.hook_TryGetColor>(typeof(global::Landfall.Haste.KeywordColorDatabase).GetMethod("TryGetColor", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(string), typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup, so only the delegate instance that was passed to
                // add can undo that earlier modification.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.KeywordColorDatabase.hook_TryGetColor>(typeof(global::Landfall.Haste.KeywordColorDatabase).GetMethod("TryGetColor", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(string), typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // EmptyTypes with the Instance flag selects only the parameterless instance
                // constructor; constructors that take arguments are not rewritten.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.KeywordColorDatabase.hook_ctor>(typeof(global::Landfall.Haste.KeywordColorDatabase).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.KeywordColorDatabase.hook_ctor>(typeof(global::Landfall.Haste.KeywordColorDatabase).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class KeywordColor
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // This targets the nested KeywordColor's own constructor, and the type
                    // argument is the nested hook_ctor, not the outer database's.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.KeywordColorDatabase.KeywordColor.hook_ctor>(typeof(global::Landfall.Haste.KeywordColorDatabase.KeywordColor).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.KeywordColorDatabase.KeywordColor.hook_ctor>(typeof(global::Landfall.Haste.KeywordColorDatabase.KeywordColor).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
                }
            }

        }
    }
}
