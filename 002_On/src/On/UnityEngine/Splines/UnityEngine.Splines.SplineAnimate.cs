/*
 * Lets other code attach detours and IL rewrites to instance members of
 * UnityEngine.Splines.SplineAnimate by subscribing to static events. The On class pairs each
 * target member with an orig_ delegate, which matches the member's signature with the instance
 * first, and a hook_ delegate, which also receives that orig_ delegate. Its events pass
 * subscribers to HookEndpointManager.Add or Remove. The IL class has events with the same names
 * that take an ILContext.Manipulator and send it to HookEndpointManager.Modify or Unmodify, using
 * the On hook_ type as the generic argument. Each accessor finds its target again through
 * reflection, using public, non-public and instance flags and an exact parameter list, so no state
 * is kept here.
 */
using IL;
using On;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;
using UnityEngine.Localization.Tables;

namespace On.UnityEngine.Splines
{
    /// <summary>
    /// The class has only delegate types and event accessors and no fields, so subscribing with +=
    /// and unsubscribing with -= is all it offers.
    /// </summary>
    public static class SplineAnimate
    {
        /// <summary>
        /// The constructor takes no arguments, so its callable form has only self, the instance
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineAnimate self);
        /// <summary>
        /// A ctor hook gets the original constructor as orig. If the handler never calls
        /// orig(self), the constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineAnimate self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.Splines.SplineAnimate self);
        /// <summary>
        /// Code a handler runs before its orig(self) call runs before the original Update body, and
        /// code after the call runs after it. If orig is left out, the original body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.Splines.SplineAnimate self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::UnityEngine.Splines.SplineAnimate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::UnityEngine.Splines.SplineAnimate self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::UnityEngine.Splines.SplineAnimate self);
        /// <summary>
        /// Pause has the same shape as Play. A handler that returns without calling orig leaves the
        /// original Pause body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::UnityEngine.Splines.SplineAnimate self);
        
        /// <summary>
        /// Restart takes one bool, so both delegates carry autoplay after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Restart(global::UnityEngine.Splines.SplineAnimate self, bool autoplay);
        /// <summary>
        /// A handler may pass a different autoplay value to orig to change what the original
        /// Restart receives, for example orig(self, false) when true came in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Restart(orig_Restart orig, global::UnityEngine.Splines.SplineAnimate self, bool autoplay);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateAnimationParameters(global::UnityEngine.Splines.SplineAnimate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateAnimationParameters(orig_RecalculateAnimationParameters orig, global::UnityEngine.Splines.SplineAnimate self);
        
        /// <summary>
        /// GetLoopInterpolation returns a float, so the orig delegate returns one as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLoopInterpolation(global::UnityEngine.Splines.SplineAnimate self, bool offset);
        /// <summary>
        /// The handler's return value is what callers of GetLoopInterpolation get. Returning
        /// orig(self, offset) keeps the original result, and returning orig(self, offset) * 0.5f
        /// halves it, turning 0.8 into 0.4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLoopInterpolation(orig_GetLoopInterpolation orig, global::UnityEngine.Splines.SplineAnimate self, bool offset);
        
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless constructor. The
        /// Instance flag leaves out a static constructor, and NonPublic lets a private constructor
        /// match too.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add installs the subscriber as a detour on the constructor found here, so the
                // handler runs in place of that constructor and reaches it through orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.SplineAnimate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup with the same flags and signature, so it targets
                // the same constructor that Add used.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.SplineAnimate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        public static event hook_Update Update
        {
            add
            {
                // The empty Type array restricts the match to an Update with no parameters.
                // NonPublic in the flags lets a private Update be found as well.
                HookEndpointManager.Add<hook_Update>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_Play Play
        {
            add
            {
                // The lookup matches only a Play taking no arguments, public or not.
                HookEndpointManager.Add<hook_Play>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_Pause Pause
        {
            add
            {
                // The lookup matches only a Pause taking no arguments, public or not.
                HookEndpointManager.Add<hook_Pause>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Pause>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        public static event hook_Restart Restart
        {
            add
            {
                // A Type array holding System.Boolean selects the Restart(bool) overload. A
                // Restart with any other parameter list would not match.
                HookEndpointManager.Add<hook_Restart>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Restart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                // Remove resolves the same Restart(bool) overload, so a hook added through this
                // event is removed from the method it was added to.
                HookEndpointManager.Remove<hook_Restart>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Restart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
            }
        }
        
        public static event hook_RecalculateAnimationParameters RecalculateAnimationParameters
        {
            add
            {
                // RecalculateAnimationParameters is looked up with no parameters, and NonPublic
                // allows a private method to match.
                HookEndpointManager.Add<hook_RecalculateAnimationParameters>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("RecalculateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RecalculateAnimationParameters>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("RecalculateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_GetLoopInterpolation GetLoopInterpolation
        {
            add
            {
                // Only a GetLoopInterpolation taking exactly one bool matches. That bool is the
                // offset argument that the hook delegates pass along.
                HookEndpointManager.Add<hook_GetLoopInterpolation>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("GetLoopInterpolation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                // Remove resolves the same GetLoopInterpolation(bool) overload as Add.
                HookEndpointManager.Remove<hook_GetLoopInterpolation>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("GetLoopInterpolation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Splines
{
    /// <summary>
    /// Mirrors the On class member for member, but its subscribers rewrite a method's IL instead of
    /// wrapping calls to it.
    /// </summary>
    public static class SplineAnimate
    {
        /// <summary>
        /// A Manipulator receives an ILContext for the target's body. Here hook_ctor is used only
        /// as the generic argument to Modify, which ties the rewrite to the same constructor that
        /// On.ctor targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineAnimate.hook_ctor>(typeof(global::UnityEngine.Splines.SplineAnimate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify finds the constructor the same way as Modify, so a manipulator is
                // removed from the member it was applied to.
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineAnimate.hook_ctor>(typeof(global::UnityEngine.Splines.SplineAnimate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The rewrite applies to the parameterless Update resolved with the same flags as
                // the On.Update event.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineAnimate.hook_Update>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineAnimate.hook_Update>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Play
        {
            add
            {
                // Play is resolved as in the On class, with no parameters and any access level.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineAnimate.hook_Play>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineAnimate.hook_Play>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Pause
        {
            add
            {
                // Pause is resolved as in the On class, with no parameters and any access level.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineAnimate.hook_Pause>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineAnimate.hook_Pause>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Restart
        {
            add
            {
                // The Boolean entry in the Type array keeps the rewrite on Restart(bool) and not
                // on another overload.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineAnimate.hook_Restart>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Restart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineAnimate.hook_Restart>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("Restart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator RecalculateAnimationParameters
        {
            add
            {
                // The rewrite targets the parameterless RecalculateAnimationParameters, found even
                // if it is private.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineAnimate.hook_RecalculateAnimationParameters>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("RecalculateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineAnimate.hook_RecalculateAnimationParameters>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("RecalculateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetLoopInterpolation
        {
            add
            {
                // The manipulator edits the body of GetLoopInterpolation(bool), keyed by
                // hook_GetLoopInterpolation as in the On class.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineAnimate.hook_GetLoopInterpolation>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("GetLoopInterpolation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                // Unmodify performs the same lookup as Modify, so add and remove stay paired on
                // one method.
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineAnimate.hook_GetLoopInterpolation>(typeof(global::UnityEngine.Splines.SplineAnimate).GetMethod("GetLoopInterpolation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
            }
        }
    }
}
