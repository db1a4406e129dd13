/*
 * Exposes static events for several text effect classes whose add and remove accessors attach or
 * detach runtime hooks on those classes' instance methods and parameterless constructors, through
 * MonoMod's HookEndpointManager. The classes in the On namespace take hook delegates that receive
 * the original method as an orig delegate plus the original arguments, so a handler can run code
 * before or after the call, change arguments, or skip it. The classes in the IL namespace take
 * ILContext.Manipulator callbacks that rewrite the target method's IL instead of wrapping it.
 * Every accessor looks up its target by reflection each time it runs, using public and non-public
 * instance flags and an exact parameter type list, so remove resolves the same member that add
 * did. The IL events pass the matching On hook delegate type as the type argument to Modify and
 * Unmodify, which ties both kinds of hook on one method to the same signature.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace IL.Febucci.UI.Effects
{
    /// <summary>
    /// IL-level events for SizeBehavior: each event forwards its ILContext.Manipulator to Modify or
    /// Unmodify, and uses the hook delegate type declared in the On namespace class of the same
    /// name as the generic argument.
    /// </summary>
    public static class SizeBehavior
    {
        /// <summary>
        /// Manipulates the instance method ResetContext that takes exactly one TAnimCore; an
        /// overload with a different parameter list is not selected, because GetMethod is given the
        /// exact type array with a null binder.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetContext
        {
            add
            {
                // Reflection returns null here if no instance method named ResetContext has the
                // parameter list { TAnimCore }, and that null is what gets passed on to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.SizeBehavior.hook_ResetContext>(
                    typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
            // Removal repeats the identical lookup, so it targets the same MethodInfo as add and
            // can find the manipulator that was registered under it.
            remove
            {
                // The value passed here must be the manipulator delegate that was added, since it
                // is the only thing tying this call to the earlier registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SizeBehavior.hook_ResetContext>(
                    typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// Targets SetModifier(ModifierInfo) on SizeBehavior; the manipulator receives that
        /// method's IL body to edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetModifier
        {
            add
            {
                // Modify is keyed by hook_SetModifier, so this IL edit and any On hook for
                // SetModifier share one delegate signature for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.SizeBehavior.hook_SetModifier>(
                    typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null),
                    value
                );

            }
            // Mirrors the add accessor with Unmodify; if the lookup or the delegate differs from
            // the add call, the manipulator stays in place.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SizeBehavior.hook_SetModifier>(
                    typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// Targets ApplyEffectTo(ref CharacterData, TAnimCore), the per-character effect method of
        /// SizeBehavior.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo
        {
            add
            {
                // MakeByRefType turns CharacterData into CharacterData&, which is how reflection
                // represents a ref parameter; with a plain typeof(CharacterData) the type array
                // would describe a by-value parameter and would not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.SizeBehavior.hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
            // The remove lookup needs the same by-ref type array as add, otherwise it resolves a
            // different member or none.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SizeBehavior.hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// An IL event for the parameterless instance constructor of SizeBehavior; constructors are
        /// not returned by GetMethod, so GetConstructor is used.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Type.EmptyTypes asks for the constructor with zero parameters; a constructor
                // that takes arguments is not matched by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.SizeBehavior.hook_ctor>(
                    typeof(global::Febucci.UI.Effects.SizeBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
            // Unmodify undoes the constructor manipulation registered by the add accessor for the
            // same delegate.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SizeBehavior.hook_ctor>(
                    typeof(global::Febucci.UI.Effects.SizeBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
        }
    }
}
namespace On.Febucci.UI.Effects
{
    /// <summary>
    /// Detour events for SlideBehavior plus the orig and hook delegate types they use; a handler
    /// added here wraps the original member instead of editing its IL.
    /// </summary>
    public static class SlideBehavior
    {
        /// <summary>
        /// Subscribing a hook_ApplyEffectTo replaces calls to SlideBehavior.ApplyEffectTo with the
        /// handler, which receives an orig delegate for the original body.
        /// </summary>
        public static event hook_ApplyEffectTo ApplyEffectTo
        {
            add
            {
                // Add registers the handler as a detour on the reflected method; when several
                // handlers are added they are chained, and each handler's orig leads onward toward
                // the original body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.SlideBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
            // Remove detaches the handler from the same reflected ApplyEffectTo; the delegate must
            // equal the one that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.SlideBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// Detour event for the parameterless SlideBehavior constructor; the handler gets the new
        /// instance as self together with an orig that runs the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is resolved with Type.EmptyTypes, so only the zero-argument
                // instance constructor can be hooked through this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Febucci.UI.Effects.SlideBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
            // Remove mirrors add on the same constructor lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Febucci.UI.Effects.SlideBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Signature of the original ApplyEffectTo with the instance made explicit as self;
        /// character stays ref, so changes orig makes to the CharacterData reach the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.SlideBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Handler shape: the orig to call, then the original arguments; because character is ref,
        /// a handler can read or overwrite it before or after calling orig, or without calling orig
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.SlideBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// The original constructor as a callable delegate taking the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.SlideBehavior self);
        /// <summary>
        /// A constructor hook that does not invoke orig leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.SlideBehavior self);
    }
}
namespace IL.Febucci.UI.Effects
{
    /// <summary>
    /// IL-level events for SlideBehavior, pairing ApplyEffectTo and the parameterless constructor
    /// with the hook delegate types of the On SlideBehavior class.
    /// </summary>
    public static class SlideBehavior
    {
        /// <summary>
        /// Edits the IL of SlideBehavior.ApplyEffectTo(ref CharacterData, TAnimCore) rather than
        /// wrapping it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo
        {
            add
            {
                // The generic argument hook_ApplyEffectTo comes from the On SlideBehavior class
                // declared alongside, so both hook styles on this method share its signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.SlideBehavior.hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.SlideBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
            // Unmodify is given the same reflected method and delegate as Modify so it can locate
            // the registration to undo.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SlideBehavior.hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.SlideBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// IL event for the zero-argument SlideBehavior constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes picks the parameterless instance
                // constructor; the manipulator receives its IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.SlideBehavior.hook_ctor>(
                    typeof(global::Febucci.UI.Effects.SlideBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
            // Removing requires the identical constructor lookup and the same manipulator
            // delegate.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SlideBehavior.hook_ctor>(
                    typeof(global::Febucci.UI.Effects.SlideBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
        }
    }
}
namespace On.Febucci.UI.Effects
{
    /// <summary>
    /// Detour events for SwingBehavior and the orig and hook delegate types they use, following the
    /// same pattern as SlideBehavior.
    /// </summary>
    public static class SwingBehavior
    {
        /// <summary>
        /// Hooks SwingBehavior.ApplyEffectTo; the handler runs in place of the original and decides
        /// whether, and with which arguments, to call orig.
        /// </summary>
        public static event hook_ApplyEffectTo ApplyEffectTo
        {
            add
            {
                // The type array { CharacterData&, TAnimCore } matches ApplyEffectTo(ref
                // CharacterData character, TAnimCore animator) exactly, both parameters in that
                // order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.SwingBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
            // Detaching uses Remove with the same lookup, so only a handler registered on this
            // exact method is affected.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.SwingBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// Detour event for the parameterless SwingBehavior constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add installs the constructor detour; the handler sees the instance through self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Febucci.UI.Effects.SwingBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
            // Remove takes the constructor detour back off for the given handler.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Febucci.UI.Effects.SwingBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// The original SwingBehavior.ApplyEffectTo as a delegate; the ref on character is required
        /// so the delegate matches the method it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.SwingBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// The hook handler's first parameter is the orig delegate; the remaining parameters repeat
        /// the original ones so they can be forwarded unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.SwingBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// Original SwingBehavior constructor as a delegate over the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.SwingBehavior self);
        /// <summary>
        /// Hook shape for the SwingBehavior constructor, with orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.SwingBehavior self);
    }
}
namespace IL.Febucci.UI.Effects
{
    /// <summary>
    /// IL-level events for SwingBehavior's ApplyEffectTo and parameterless constructor.
    /// </summary>
    public static class SwingBehavior
    {
        /// <summary>
        /// Manipulator event for SwingBehavior.ApplyEffectTo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo
        {
            add
            {
                // Modify hands the manipulator the IL of the method found by this lookup, typed by
                // the On SwingBehavior hook delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.SwingBehavior.hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.SwingBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
            // Unmodify must see the same delegate instance or an equal one for the manipulation to
            // be found and reverted.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SwingBehavior.hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.SwingBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// Manipulator event for the zero-argument SwingBehavior constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructors need GetConstructor; Type.EmptyTypes restricts the match to the one
                // that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.SwingBehavior.hook_ctor>(
                    typeof(global::Febucci.UI.Effects.SwingBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
            // Reverts the constructor manipulation using the same lookup as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SwingBehavior.hook_ctor>(
                    typeof(global::Febucci.UI.Effects.SwingBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
        }
    }
}
namespace On.Febucci.UI.Effects
{
    /// <summary>
    /// Detour events for WaveBehavior plus their delegate types, covering ApplyEffectTo and the
    /// parameterless constructor.
    /// </summary>
    public static class WaveBehavior
    {
        /// <summary>
        /// Hooks WaveBehavior.ApplyEffectTo(ref CharacterData, TAnimCore) with a handler that
        /// receives orig.
        /// </summary>
        public static event hook_ApplyEffectTo ApplyEffectTo
        {
            add
            {
                // Add attaches the handler to the method resolved with public and non-public
                // instance flags, so a non-public ApplyEffectTo is found as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.WaveBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
            // Remove detaches the handler from the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.WaveBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// Detour event for the parameterless WaveBehavior constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The zero-parameter instance constructor is the only one this lookup returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Febucci.UI.Effects.WaveBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
            // Removal mirrors add for the constructor detour.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Febucci.UI.Effects.WaveBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// The original WaveBehavior.ApplyEffectTo, with self first and character passed by
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.WaveBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// A handler of this shape can modify character through its ref parameter before forwarding
        /// it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.WaveBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// Original WaveBehavior constructor as a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.WaveBehavior self);
        /// <summary>
        /// Constructor hook shape for WaveBehavior; orig runs the real constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.WaveBehavior self);
    }
}
namespace IL.Febucci.UI.Effects
{
    /// <summary>
    /// IL-level events for WaveBehavior, pairing each target with the hook delegate type of the On
    /// WaveBehavior class.
    /// </summary>
    public static class WaveBehavior
    {
        /// <summary>
        /// Manipulator event for WaveBehavior.ApplyEffectTo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo
        {
            add
            {
                // The by-ref CharacterData type in the array is what lets reflection match the ref
                // parameter of this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.WaveBehavior.hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.WaveBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
            // Unmodify reverses the IL change on the same reflected method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.WaveBehavior.hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.WaveBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// Manipulator event for the parameterless WaveBehavior constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes selects the zero-argument instance
                // constructor for editing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.WaveBehavior.hook_ctor>(
                    typeof(global::Febucci.UI.Effects.WaveBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
            // Undoes the constructor manipulation for the given delegate.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.WaveBehavior.hook_ctor>(
                    typeof(global::Febucci.UI.Effects.WaveBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
        }
    }
}
namespace On.Febucci.UI.Effects
{
    /// <summary>
    /// Detour events for WiggleBehavior, which adds an OnInitialize hook alongside ApplyEffectTo
    /// and the constructor.
    /// </summary>
    public static class WiggleBehavior
    {
        /// <summary>
        /// Hooks the instance method OnInitialize that takes no parameters; Type.EmptyTypes
        /// excludes any overload that takes arguments.
        /// </summary>
        public static event hook_OnInitialize OnInitialize
        {
            add
            {
                // The lookup covers both public and non-public instance methods, so a non-public
                // OnInitialize is found as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialize>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );

            }
            // Removes the OnInitialize detour for the given handler from the same reflected
            // method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialize>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );

            }
        }

        /// <summary>
        /// Hooks WiggleBehavior.ApplyEffectTo(ref CharacterData, TAnimCore).
        /// </summary>
        public static event hook_ApplyEffectTo ApplyEffectTo
        {
            add
            {
                // Add registers the handler for the method matched by name and by the exact by-ref
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
            // Remove detaches that handler from the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// Detour event for the parameterless WiggleBehavior constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Only the zero-argument instance constructor is resolved here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
            // Removal resolves the same constructor as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Original OnInitialize as a delegate; with no parameters of its own, the instance is its
        /// only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Febucci.UI.Effects.WiggleBehavior self);
        /// <summary>
        /// A handler that omits the orig call leaves the original OnInitialize body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Febucci.UI.Effects.WiggleBehavior self);

        /// <summary>
        /// The original WiggleBehavior.ApplyEffectTo, keeping character by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.WiggleBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Handler shape for WiggleBehavior.ApplyEffectTo, orig first, then the forwarded
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.WiggleBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// Original WiggleBehavior constructor as a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.WiggleBehavior self);
        /// <summary>
        /// Constructor hook shape for WiggleBehavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.WiggleBehavior self);
    }
}
namespace IL.Febucci.UI.Effects
{
    /// <summary>
    /// IL-level events for WiggleBehavior, covering OnInitialize, ApplyEffectTo and the
    /// parameterless constructor.
    /// </summary>
    public static class WiggleBehavior
    {
        /// <summary>
        /// Manipulator event for the parameterless OnInitialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInitialize
        {
            add
            {
                // Keyed by hook_OnInitialize from the On WiggleBehavior class, matching the
                // target's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.WiggleBehavior.hook_OnInitialize>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );

            }
            // Unmodify reverts the OnInitialize IL change for the given manipulator.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.WiggleBehavior.hook_OnInitialize>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );

            }
        }

        /// <summary>
        /// Manipulator event for WiggleBehavior.ApplyEffectTo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo
        {
            add
            {
                // The method is matched by name, instance binding and the exact type array {
                // CharacterData&, TAnimCore }.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.WiggleBehavior.hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
            // Removal repeats that lookup so it addresses the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.WiggleBehavior.hook_ApplyEffectTo>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetMethod("ApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null),
                    value
                );

            }
        }

        /// <summary>
        /// Manipulator event for the zero-argument WiggleBehavior constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes selects the parameterless instance
                // constructor for the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.WiggleBehavior.hook_ctor>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
            // Reverts the constructor manipulation registered by the add accessor.
            remove
            {
                // Unmodify receives the same constructor lookup and the delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.WiggleBehavior.hook_ctor>(
                    typeof(global::Febucci.UI.Effects.WiggleBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            }
        }
    }
}
