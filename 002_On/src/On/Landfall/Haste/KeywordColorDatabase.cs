/*
 * Lets mods wrap the game's KeywordColorDatabase.TryGetColor and the parameterless constructors of
 * the database and its nested KeywordColor. Each member gets an orig_ delegate with the original's
 * signature plus the instance as self, and a hook_ delegate that also receives that orig. Adding
 * to an event registers the hook through HookEndpointManager.Add on the reflected member, and
 * removing it calls Remove. The nested class mirrors the outer one, but its lookups target the
 * nested type.
 */
using BF = System.Reflection.BindingFlags;
namespace On.Landfall.Haste
{
    using global::System;
    using global::Landfall.Haste;
    using global::UnityEngine;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class KeywordColorDatabase
    {
        /// <summary>
        /// The out modifier is kept on o, so any code invoking orig must supply a variable to
        /// receive the colour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetColor(global::Landfall.Haste.KeywordColorDatabase self, string s, out global::UnityEngine.Color o);
        /// <summary>
        /// The hook's bool is what callers of TryGetColor receive. Returning orig's result passes
        /// the lookup through, and returning a value directly overrides it. Because o is out, C#
        /// requires the hook to assign it on every path, including ones that return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetColor(orig_TryGetColor orig, global::Landfall.Haste.KeywordColorDatabase self, string s, out global::UnityEngine.Color o);
        public static event hook_TryGetColor TryGetColor
        {
            add
            {
                // MakeByRefType makes the second parameter type Color by reference; without it,
                // the out-parameter TryGetColor would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetColor>(typeof(global::Landfall.Haste.KeywordColorDatabase).GetMethod("TryGetColor", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(string), typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup and needs the delegate instance that add was
                // given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetColor>(typeof(global::Landfall.Haste.KeywordColorDatabase).GetMethod("TryGetColor", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(string), typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.KeywordColorDatabase self);
        /// <summary>
        /// Skipping orig(self) in this hook leaves the database's fields at their defaults, because
        /// the constructor body, field initialisers included, never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.KeywordColorDatabase self);
        public static event hook_ctor ctor
        {
            add
            {
                // EmptyTypes selects only the parameterless instance constructor, so constructors
                // that take arguments are not wrapped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.KeywordColorDatabase).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.KeywordColorDatabase).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// Both the delegates and the lookups here refer to the nested KeywordColor type, so hooks
        /// added here never fire for the outer database's constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class KeywordColor
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.KeywordColorDatabase.KeywordColor self);
            /// <summary>
            /// As with the outer constructor, a hook that does not call orig(self) leaves the
            /// KeywordColor's fields uninitialised by its constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.KeywordColorDatabase.KeywordColor self);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor runs on the nested type, and the Instance flag excludes any
                    // static constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.KeywordColorDatabase.KeywordColor).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.KeywordColorDatabase.KeywordColor).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
                }
            }
            
        }
    }
}
