/*
 * Declares, for the same six members of Febucci.UI.Effects.UniformCurveAnimation, a pair of
 * delegate types and a static event that detours the member at run time. Each orig_ delegate
 * copies the target's signature and moves the instance into a leading self parameter. Each hook_
 * delegate takes an orig_ callback first, then the same arguments, and returns the same type.
 * Adding a handler finds the target by reflection and passes it to HookEndpointManager.Add, and
 * removing one repeats that lookup and calls Remove. The hook_ types are also the type arguments
 * of the IL-rewriting counterpart class, which keys its Modify calls on them.
 */
using Febucci.UI.Core;
using Febucci.UI.Effects;
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;

namespace On.Febucci.UI.Effects
{
    /// <summary>
    /// This is a static container only; the events are its sole members with behaviour, and the
    /// delegates are nested types.
    /// </summary>
    public static class UniformCurveAnimation
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate type from IntelliSense completion, but it
        /// stays public and usable in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.UniformCurveAnimation self, global::Febucci.UI.ModifierInfo modifier);
        /// <summary>
        /// The original SetModifier body runs only if the handler calls orig(self, modifier). The
        /// handler may pass a different ModifierInfo to orig, or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(global::On.Febucci.UI.Effects.UniformCurveAnimation.orig_SetModifier orig, global::Febucci.UI.Effects.UniformCurveAnimation self, global::Febucci.UI.ModifierInfo modifier);
        /// <summary>
        /// Subscribers use += with a lambda or method that matches hook_SetModifier. To
        /// unsubscribe, keep a reference to that same delegate and pass it to -=.
        /// </summary>
        public static event global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_SetModifier SetModifier
        {
            add
            {
                // The lookup is for an instance method SetModifier(ModifierInfo), public or
                // non-public. That method and the handler are then given to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_SetModifier>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
            }
            remove
            {
                // This uses the same lookup as add, so Remove addresses the method that Add
                // detoured. Keep the two parameter arrays identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_SetModifier>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.UniformCurveAnimation self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// The animator argument is passed through unchanged unless the handler forwards a
        /// different TAnimCore to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(global::On.Febucci.UI.Effects.UniformCurveAnimation.orig_ResetContext orig, global::Febucci.UI.Effects.UniformCurveAnimation self, global::Febucci.UI.Core.TAnimCore animator);
        public static event global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ResetContext ResetContext
        {
            add
            {
                // The target is the instance ResetContext(TAnimCore).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ResetContext>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ResetContext>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
        }
        /// <summary>
        /// The character parameter is ref in the orig_ delegate. Changes orig makes to the
        /// character data are visible to the handler after the call, and changes the handler makes
        /// beforehand are what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.UniformCurveAnimation self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// The hook_ delegate also declares character as ref, so any changes the handler makes
        /// reach the caller of ApplyEffectTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(global::On.Febucci.UI.Effects.UniformCurveAnimation.orig_ApplyEffectTo orig, global::Febucci.UI.Effects.UniformCurveAnimation self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        public static event global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ApplyEffectTo ApplyEffectTo
        {
            add
            {
                // MakeByRefType turns the first parameter into CharacterData&; without it the
                // lookup would not match the ref signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
        }
        /// <summary>
        /// The orig_ delegate returns the float that the original GetMaxDuration computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxDuration(global::Febucci.UI.Effects.UniformCurveAnimation self);
        /// <summary>
        /// The handler's return value is what callers receive in place of the original. For
        /// example, returning orig(self) * 2 turns an original 1.5 into 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxDuration(global::On.Febucci.UI.Effects.UniformCurveAnimation.orig_GetMaxDuration orig, global::Febucci.UI.Effects.UniformCurveAnimation self);
        public static event global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_GetMaxDuration GetMaxDuration
        {
            add
            {
                // The empty Type array resolves the parameterless GetMaxDuration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Here character is passed by value, so changes to it inside orig are not seen by the
        /// handler, and changes in the handler are not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanApplyEffectTo(global::Febucci.UI.Effects.UniformCurveAnimation self, global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// The bool the handler returns replaces the original result. A handler that does not call
        /// orig decides the answer without running the original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyEffectTo(global::On.Febucci.UI.Effects.UniformCurveAnimation.orig_CanApplyEffectTo orig, global::Febucci.UI.Effects.UniformCurveAnimation self, global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        public static event global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_CanApplyEffectTo CanApplyEffectTo
        {
            add
            {
                // The lookup signature is (CharacterData, TAnimCore), with no MakeByRefType
                // because the parameter is by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
        }
        /// <summary>
        /// The orig_ctor delegate takes only self: the object already allocated, before its own
        /// constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.UniformCurveAnimation self);
        /// <summary>
        /// Field initializers and the constructor body run inside orig, so a handler that reads
        /// self before calling orig sees default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Febucci.UI.Effects.UniformCurveAnimation.orig_ctor orig, global::Febucci.UI.Effects.UniformCurveAnimation self);
        public static event global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array resolves the parameterless
                // instance constructor, which is the one this detour wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ctor>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup so that it addresses the same detour that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ctor>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
