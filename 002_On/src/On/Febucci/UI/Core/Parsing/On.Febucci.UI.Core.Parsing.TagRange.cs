/*
 * Provides detour-style hook events for TagRange and declares the delegate types those hooks use.
 * A hook delegate receives an orig delegate plus the same arguments as the target, and it can call
 * orig to run the unhooked body. The instance is passed as ref self, so writes through self reach
 * the caller's instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Febucci.UI;
using Febucci.UI.Core.Parsing;

namespace On.Febucci.UI.Core.Parsing
{
    /// <summary>
    /// Declared non-partial, so the orig and hook delegate types below are the only ones this class
    /// has.
    /// </summary>
    public static class TagRange
    {
        /// <summary>
        /// Hooks the constructor taking a Vector2Int and a ModifierInfo array; subscribers must
        /// match hook_ctor below.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.TagRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::Febucci.UI.ModifierInfo[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.TagRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::Febucci.UI.ModifierInfo[]) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ToString; the event name hides object.ToString inside this
        /// class.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Febucci.UI.Core.Parsing.TagRange).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Febucci.UI.Core.Parsing.TagRange).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the constructor with the instance as a leading ref parameter; hidden from editor
        /// completion by EditorBrowsable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Febucci.UI.Core.Parsing.TagRange self, global::UnityEngine.Vector2Int indexes, global::Febucci.UI.ModifierInfo[] modifiers);
        /// <summary>
        /// A hook gets orig first and then the constructor's arguments; skipping the orig call
        /// leaves self populated only by whatever the hook itself assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.Core.Parsing.TagRange self, global::UnityEngine.Vector2Int indexes, global::Febucci.UI.ModifierInfo[] modifiers);
        /// <summary>
        /// Calls the unhooked ToString on the instance passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Febucci.UI.Core.Parsing.TagRange self);
        /// <summary>
        /// A hook returns the final string, either orig's result, an altered copy of it, or text of
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Febucci.UI.Core.Parsing.TagRange self);
    }
}
