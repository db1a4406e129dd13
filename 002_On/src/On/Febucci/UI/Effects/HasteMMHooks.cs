/*
 * Attaches MonoMod runtime detours and IL edits to methods of the Febucci.UI.Effects text-effect
 * classes OffsetAppearance, RandomDirectionAppearance and HorizontalExpandAppearance, exposing
 * them as C# events. Each class under the On namespace pairs every target method with an orig_
 * delegate, a hook_ delegate and an event. The orig_ delegate matches the target's signature with
 * the instance passed as self, and the hook_ delegate also receives that orig. The event's add and
 * remove pass the reflected method to HookEndpointManager.Add or Remove. Each class under the IL
 * namespace exposes ILContext.Manipulator events whose add and remove call Modify or Unmodify on
 * those methods, typed by the On hook_ delegates. No state is kept here, and every add or remove
 * looks its target up again through reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

using ILManipulator = MonoMod.Cil.ILContext.Manipulator;

#pragma warning disable CS0108 // hides inherited member

namespace On.Febucci.UI.Effects {
    // Patch target: Febucci.UI.Effects.OffsetAppearance
    public static class OffsetAppearance {
        /// <summary>
        /// Signature of the target SetModifier with the instance made explicit as self; a hook
        /// invokes a value of this type to run the next hook in the chain or, at the end of it, the
        /// target body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.OffsetAppearance self, global::Febucci.UI.ModifierInfo modifier);
        /// <summary>
        /// A subscriber receives orig plus the call's arguments; code placed before or after the
        /// orig call runs around the target, and not calling orig means the target body does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.OffsetAppearance self, global::Febucci.UI.ModifierInfo modifier);
        /// <summary>
        /// Subscribing installs the hook through HookEndpointManager; unsubscribing must pass the
        /// same delegate instance that was added for it to be found and taken off.
        /// </summary>
        public static event hook_SetModifier SetModifier {
            // GetMethod matches the name together with the exact parameter type list, public or
            // not, instance only. The global:: prefix is needed because inside
            // On.Febucci.UI.Effects a bare Febucci.UI.Effects.OffsetAppearance would resolve to
            // this hook class, since the On namespace itself contains Febucci.
            add => HookEndpointManager.Add<hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
            // Resolves the method with the same arguments as add, so removal addresses the very
            // MethodBase the hook was attached to.
            remove => HookEndpointManager.Remove<hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
        }

        /// <summary>
        /// Mirrors ResetContext, whose only parameter after self is the TAnimCore animator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.OffsetAppearance self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// The hook sees the animator before the target does and may forward a different one to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.OffsetAppearance self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Adds or removes a detour on ResetContext(TAnimCore); the parameter array selects this
        /// overload if others share the name.
        /// </summary>
        public static event hook_ResetContext ResetContext {
            // The single-element type array must list TAnimCore exactly as the target declares it,
            // or the lookup finds no method.
            add => HookEndpointManager.Add<hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
            // Same lookup as add, handing the delegate back to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
        }

        /// <summary>
        /// The ref modifier keeps the target's by-reference CharacterData parameter, so both sides
        /// of the hook share one character value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.OffsetAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Because character is passed by ref, changes a hook makes before calling orig are what
        /// the target reads, and changes made after orig returns land in the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.OffsetAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Detour on ApplyEffectTo(ref CharacterData, TAnimCore), the member taking the character
        /// data by reference.
        /// </summary>
        public static event hook_ApplyEffectTo ApplyEffectTo {
            // MakeByRefType yields CharacterData&, the type reflection reports for a ref
            // parameter; with plain typeof(CharacterData) the lookup would not match this method.
            add => HookEndpointManager.Add<hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
            // Removal repeats the by-ref type list so it resolves the same method as add.
            remove => HookEndpointManager.Remove<hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
        }

        /// <summary>
        /// Stands for the parameterless constructor; self is the instance under construction, and
        /// invoking this delegate runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.OffsetAppearance self);
        /// <summary>
        /// A hook can act on self before or after the constructor body by placing its code around
        /// the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.OffsetAppearance self);
        /// <summary>
        /// Named ctor because constructors have no method name to reuse; add and remove work as for
        /// the other events.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] selects the parameterless constructor;
            // BindingFlags.Instance leaves out any static constructor.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same constructor lookup as add, passed to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}

namespace IL.Febucci.UI.Effects {
    // Patch target: Febucci.UI.Effects.OffsetAppearance
    public static class OffsetAppearance {
        /// <summary>
        /// Subscribers receive an ILContext for SetModifier and can rewrite its instructions
        /// instead of wrapping the call; the On hook_SetModifier type serves as the type argument
        /// for this same target.
        /// </summary>
        public static event ILManipulator SetModifier {
            // Modify registers the manipulator on a method found with the same name, flags and
            // parameter list as the On event, so both kinds of change apply to one method.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.OffsetAppearance.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
            // Unmodify drops a manipulator that was earlier passed to add.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.OffsetAppearance.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
        }

        /// <summary>
        /// IL rewrite of ResetContext(TAnimCore), keyed by the matching On hook delegate type.
        /// </summary>
        public static event ILManipulator ResetContext {
            // The TAnimCore parameter list must match the target exactly, as in the On lookup.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.OffsetAppearance.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
            // Removes the manipulator from ResetContext.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.OffsetAppearance.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
        }

        /// <summary>
        /// IL rewrite of ApplyEffectTo; a manipulator here edits the body that works on the
        /// by-reference CharacterData.
        /// </summary>
        public static event ILManipulator ApplyEffectTo {
            // The CharacterData& entry from MakeByRefType is needed to find the ref overload, just
            // as on the On side.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.OffsetAppearance.hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
            // Unmodify on the same by-ref lookup.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.OffsetAppearance.hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
        }

        /// <summary>
        /// IL rewrite of the parameterless constructor; edits here change how instances are set up.
        /// </summary>
        public static event ILManipulator ctor {
            // An empty Type[] picks the parameterless instance constructor.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.OffsetAppearance.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Takes the constructor manipulator off again.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.OffsetAppearance.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.OffsetAppearance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}

namespace On.Febucci.UI.Effects {
    // Patch target: Febucci.UI.Effects.RandomDirectionAppearance
    public static class RandomDirectionAppearance {
        /// <summary>
        /// SetModifier signature for RandomDirectionAppearance, with self typed as that class, so
        /// hooks for the two effect classes are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.RandomDirectionAppearance self, global::Febucci.UI.ModifierInfo modifier);
        /// <summary>
        /// Wraps RandomDirectionAppearance.SetModifier; the hook decides whether and when orig
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.RandomDirectionAppearance self, global::Febucci.UI.ModifierInfo modifier);
        /// <summary>
        /// Attaches or detaches a detour on RandomDirectionAppearance.SetModifier(ModifierInfo).
        /// </summary>
        public static event hook_SetModifier SetModifier {
            // Lookup by name plus the ModifierInfo parameter, any visibility, instance only.
            add => HookEndpointManager.Add<hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
            // Same lookup as add, for HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
        }

        /// <summary>
        /// Mirrors RandomDirectionAppearance.ResetContext, which takes the TAnimCore animator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.RandomDirectionAppearance self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// The hook can inspect or swap the animator before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.RandomDirectionAppearance self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Detour on ResetContext(TAnimCore) of RandomDirectionAppearance.
        /// </summary>
        public static event hook_ResetContext ResetContext {
            // The one-element type list must match the declared TAnimCore parameter.
            add => HookEndpointManager.Add<hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
            // Removal uses the identical reflection query.
            remove => HookEndpointManager.Remove<hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
        }

        /// <summary>
        /// OnInitialize takes no arguments besides self; this delegate is listed only for
        /// RandomDirectionAppearance among the On classes here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Febucci.UI.Effects.RandomDirectionAppearance self);
        /// <summary>
        /// The hook receives only orig and self, since the target has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Febucci.UI.Effects.RandomDirectionAppearance self);
        /// <summary>
        /// Attaches or detaches a detour on OnInitialize.
        /// </summary>
        public static event hook_OnInitialize OnInitialize {
            // An empty Type[] restricts the match to an OnInitialize that has no parameters.
            add => HookEndpointManager.Add<hook_OnInitialize>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same parameterless lookup for removal.
            remove => HookEndpointManager.Remove<hook_OnInitialize>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// By-ref CharacterData again, so the hook and the target share one character value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.RandomDirectionAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Edits to character made before orig reach the target, and edits made after orig reach
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.RandomDirectionAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Detour on RandomDirectionAppearance.ApplyEffectTo(ref CharacterData, TAnimCore).
        /// </summary>
        public static event hook_ApplyEffectTo ApplyEffectTo {
            // MakeByRefType is required to match the ref parameter in reflection.
            add => HookEndpointManager.Add<hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
            // Removal repeats the by-ref type list.
            remove => HookEndpointManager.Remove<hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless constructor of RandomDirectionAppearance, with self as the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.RandomDirectionAppearance self);
        /// <summary>
        /// Code around the orig call runs before or after the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.RandomDirectionAppearance self);
        /// <summary>
        /// Constructor detour event, used like the method events.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty type array selects the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same constructor lookup for removal.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}

namespace IL.Febucci.UI.Effects {
    // Patch target: Febucci.UI.Effects.RandomDirectionAppearance
    public static class RandomDirectionAppearance {
        /// <summary>
        /// IL edit of RandomDirectionAppearance.SetModifier, typed by the On hook_SetModifier
        /// delegate of the same class.
        /// </summary>
        public static event ILManipulator SetModifier {
            // Finds the method exactly as the On event does, so detours and IL edits target the
            // same MethodBase.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.RandomDirectionAppearance.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
            // Unmodify takes the manipulator off SetModifier.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.RandomDirectionAppearance.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
        }

        /// <summary>
        /// IL edit of ResetContext(TAnimCore).
        /// </summary>
        public static event ILManipulator ResetContext {
            // The parameter list must match the target's declaration exactly.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.RandomDirectionAppearance.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
            // Removes the ResetContext manipulator.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.RandomDirectionAppearance.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
        }

        /// <summary>
        /// IL edit of the parameterless OnInitialize.
        /// </summary>
        public static event ILManipulator OnInitialize {
            // An empty Type[] keeps any OnInitialize overload with parameters from matching.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.RandomDirectionAppearance.hook_OnInitialize>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Removes the OnInitialize manipulator.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.RandomDirectionAppearance.hook_OnInitialize>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// IL edit of ApplyEffectTo with its by-reference CharacterData.
        /// </summary>
        public static event ILManipulator ApplyEffectTo {
            // CharacterData& from MakeByRefType is needed to locate the ref overload.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.RandomDirectionAppearance.hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
            // Unmodify on the same by-ref lookup.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.RandomDirectionAppearance.hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
        }

        /// <summary>
        /// IL edit of the parameterless constructor.
        /// </summary>
        public static event ILManipulator ctor {
            // The empty type array picks the parameterless instance constructor.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.RandomDirectionAppearance.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Removes the constructor manipulator.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.RandomDirectionAppearance.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.RandomDirectionAppearance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}

namespace IL.Febucci.UI.Effects {
    // Patch target: Febucci.UI.Effects.HorizontalExpandAppearance
    public static class HorizontalExpandAppearance {
        /// <summary>
        /// IL edit of HorizontalExpandAppearance.SetModifier(ModifierInfo); the type argument is
        /// the hook_SetModifier delegate of the On class of the same name.
        /// </summary>
        public static event ILManipulator SetModifier {
            // Lookup by name and the ModifierInfo parameter, any visibility, instance only.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.HorizontalExpandAppearance.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
            // Unmodify with the identical lookup.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.HorizontalExpandAppearance.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
        }

        /// <summary>
        /// IL edit of HorizontalExpandAppearance.ResetContext(TAnimCore).
        /// </summary>
        public static event ILManipulator ResetContext {
            // The TAnimCore entry must match the declared parameter for the method to be found.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.HorizontalExpandAppearance.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
            // Removes the ResetContext manipulator.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.HorizontalExpandAppearance.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
        }

        /// <summary>
        /// IL edit of ApplyEffectTo, whose CharacterData parameter is passed by reference.
        /// </summary>
        public static event ILManipulator ApplyEffectTo {
            // MakeByRefType turns CharacterData into CharacterData&, which is what reflection
            // reports for that ref parameter.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.HorizontalExpandAppearance.hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
            // Removal repeats the by-ref lookup.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.HorizontalExpandAppearance.hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), (Delegate)value);
        }

        /// <summary>
        /// IL edit of the parameterless HorizontalExpandAppearance constructor.
        /// </summary>
        public static event ILManipulator ctor {
            // An empty Type[] with BindingFlags.Instance picks the parameterless instance
            // constructor and skips any static one.
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.HorizontalExpandAppearance.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Unmodify with the same constructor lookup takes the manipulator off.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.HorizontalExpandAppearance.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}
