/*
 * Exposes the static method UnityEngine.UI.Clipping.FindCullAndClipWorldRect as an On event, which
 * wraps calls through HookEndpointManager.Add and Remove, and as an IL event, which edits its IL
 * through Modify and Unmodify. The method takes a list of RectMask2D parents and returns a Rect
 * together with an out bool, so both delegates mirror that shape and the reflection lookup matches
 * it exactly.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Contains all available On-hooks for UnityEngine.UI.Clipping.<br/>
    /// See <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> for info about adding/removing hooks.
    /// </summary>
    public static class Clipping
    {
        /// <summary>
        /// validRect passes through both delegates as an out parameter, so a hook that skips orig
        /// must assign validRect itself, because C# requires every out parameter to be set before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect orig_FindCullAndClipWorldRect(List<global::UnityEngine.UI.RectMask2D> rectMaskParents, out bool validRect);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect hook_FindCullAndClipWorldRect(orig_FindCullAndClipWorldRect orig, List<global::UnityEngine.UI.RectMask2D> rectMaskParents, out bool validRect);
        public static event hook_FindCullAndClipWorldRect FindCullAndClipWorldRect
        {
            // MakeByRefType turns typeof(bool) into bool&, the type reflection uses for out and
            // ref parameters; plain typeof(bool) would not match the signature and GetMethod would
            // return null.
            add => HookEndpointManager.Add<hook_FindCullAndClipWorldRect>(typeof(global::UnityEngine.UI.Clipping).GetMethod("FindCullAndClipWorldRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(List<global::UnityEngine.UI.RectMask2D>), typeof(bool).MakeByRefType()], null), value);
            remove => HookEndpointManager.Remove<hook_FindCullAndClipWorldRect>(typeof(global::UnityEngine.UI.Clipping).GetMethod("FindCullAndClipWorldRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(List<global::UnityEngine.UI.RectMask2D>), typeof(bool).MakeByRefType()], null), value);
        }
    }
}
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Contains all available IL-hooks for UnityEngine.UI.Clipping.<br/>
    /// See <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> for info about adding/removing hooks.
    /// </summary>
    public static class Clipping
    {
        /// <summary>
        /// Keyed by hook_FindCullAndClipWorldRect, so the manipulator targets the same method that
        /// the On event resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindCullAndClipWorldRect
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Clipping.hook_FindCullAndClipWorldRect>(typeof(global::UnityEngine.UI.Clipping).GetMethod("FindCullAndClipWorldRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(List<global::UnityEngine.UI.RectMask2D>), typeof(bool).MakeByRefType()], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Clipping.hook_FindCullAndClipWorldRect>(typeof(global::UnityEngine.UI.Clipping).GetMethod("FindCullAndClipWorldRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(List<global::UnityEngine.UI.RectMask2D>), typeof(bool).MakeByRefType()], null), value);
        }
    }
}
