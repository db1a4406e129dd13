/*
 * Lets other code intercept three instance methods (Execute, StartModifyText, EndModifyText) and
 * the parameterless constructor of the game's ScreenShakeTag, ShoutTag and SmileTag classes at run
 * time through MonoMod. The On-namespace types declare, per target, an orig delegate shaped like
 * the target with the instance first, and a hook delegate that also receives that orig. The On
 * types for ShoutTag and SmileTag expose events that hand hooks to HookEndpointManager.Add or
 * Remove. The IL-namespace type of each name takes ILContext.Manipulator values for the same
 * targets and passes them to Modify or Unmodify, finding the target by reflection on each add and
 * remove.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0618
#pragma warning disable CS0105
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0612
#pragma warning disable CS7022
#pragma warning disable CS7022
#pragma warning disable CS7022

using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod;

namespace On.Landfall.Haste {
    public static partial class ScreenShakeTag {
        /// <summary>
        /// Matches ScreenShakeTag.Execute as a static call, with the instance as self followed by
        /// the InteractionPlayer and InteractionCharacter arguments; a hook receives one of these
        /// as orig and invokes it to run the original method. EditorBrowsable Never keeps the type
        /// out of editor completion lists without limiting its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.ScreenShakeTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Shape a ScreenShakeTag.Execute hook must have: orig first, then the same arguments the
        /// original gets. A hook that returns without calling orig keeps the original body from
        /// running for that call, and it may pass different interaction or character values to orig
        /// than it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ScreenShakeTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Stands for ScreenShakeTag.StartModifyText, which takes a single PrintableLine, with self
        /// as the instance it is called on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.ScreenShakeTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Hook shape for StartModifyText; the method returns void, so a hook can only act through
        /// side effects, and work meant to see the original's changes to the line must come after
        /// the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ScreenShakeTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// EndModifyText has the same PrintableLine parameter as StartModifyText, so this delegate
        /// has the same shape as orig_StartModifyText and differs only by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.ScreenShakeTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Although this and hook_StartModifyText share a signature, they are distinct delegate
        /// types, so a variable of one cannot be assigned to the other; a lambda or method group
        /// converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ScreenShakeTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Represents the parameterless constructor; self is the object under construction, already
        /// allocated when the delegate runs, and nothing is returned because the constructor only
        /// initialises self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ScreenShakeTag self);

        /// <summary>
        /// Hook shape for the constructor; calling orig runs the original constructor body on self,
        /// so fields a hook sets before that call may be overwritten, while work done after it sees
        /// the initialised object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ScreenShakeTag self);

    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// IL-level entry points for ScreenShakeTag: each event takes an ILContext.Manipulator that
    /// edits the target method's instructions, rather than wrapping its calls as an On hook does.
    /// </summary>
    public static class ScreenShakeTag {
        /// <summary>
        /// Targets Execute(InteractionPlayer, InteractionCharacter); the Type array picks this
        /// overload among any same-named instance methods, whether public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute {
            // Adding a manipulator calls Modify with the method found by reflection; the generic
            // argument is the On-side hook type for the same target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ScreenShakeTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ScreenShakeTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            // The lookup repeats the one in add, so Unmodify is given the same MethodBase that
            // Modify was given for this target.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ScreenShakeTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ScreenShakeTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        /// <summary>
        /// Targets StartModifyText, selected by its single PrintableLine parameter type under
        /// public and non-public instance flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartModifyText {
            // Subscribing with += runs this accessor, so Modify is called at that moment; there is
            // no separate step to apply the manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ScreenShakeTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ScreenShakeTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ScreenShakeTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ScreenShakeTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Targets EndModifyText; the lookup differs from StartModifyText's only in the method
        /// name, since both take one PrintableLine.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndModifyText {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ScreenShakeTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ScreenShakeTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            // Unsubscribing with -= reaches Unmodify for EndModifyText; pass the same Manipulator
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ScreenShakeTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ScreenShakeTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty Type array makes GetConstructor look for the constructor with no
            // parameters, and the Instance flag keeps a static constructor out of the search.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ScreenShakeTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ScreenShakeTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ScreenShakeTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ScreenShakeTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
namespace On.Landfall.Haste {
    /// <summary>
    /// Method-level hooks for ShoutTag: each event takes one of the hook delegates declared below
    /// and registers it with HookEndpointManager, which then calls the hook in place of the target
    /// and passes it an orig delegate for reaching the original.
    /// </summary>
    public static class ShoutTag {
        /// <summary>
        /// Subscribing with += runs the add accessor, which registers the hook at once;
        /// unsubscribing with -= runs remove.
        /// </summary>
        public static event hook_Execute Execute {
            // Add is given the Execute overload found by its InteractionPlayer and
            // InteractionCharacter parameter types, so the hook applies whether that method is
            // public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            // Remove receives the same reflected method as Add; keep a reference to a handler that
            // is to be removed later and unsubscribe with that same delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        /// <summary>
        /// Hooks StartModifyText, found by its single PrintableLine parameter.
        /// </summary>
        public static event hook_StartModifyText StartModifyText {
            // The generic argument fixes the delegate type Add receives to hook_StartModifyText,
            // matching the target's signature with orig and self prepended.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Hooks EndModifyText; the reflection lookup matches StartModifyText's except for the
        /// name.
        /// </summary>
        public static event hook_EndModifyText EndModifyText {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, so each construction that runs it goes
        /// through a registered hook.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the constructor with no parameters; GetConstructor is
            // used because a constructor is not found by GetMethod.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Execute as a static call on ShoutTag: self comes first, then the interaction and
        /// character arguments in the original order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.ShoutTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Hook shape for ShoutTag.Execute; skipping the call to orig means the original Execute
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ShoutTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// StartModifyText on ShoutTag, taking the PrintableLine the method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.ShoutTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// A hook may call orig with a different PrintableLine than it received, and the original
        /// then works on that line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ShoutTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// EndModifyText on ShoutTag; same shape as orig_StartModifyText but a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.ShoutTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Hook shape for EndModifyText, given orig first; used as the event type of EndModifyText
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ShoutTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// The ShoutTag constructor as a call on an allocated but not yet initialised self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ShoutTag self);

        /// <summary>
        /// Hook shape for the constructor; code after the call to orig sees the fields the
        /// constructor body has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ShoutTag self);

    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// IL-level entry points for ShoutTag, pairing with the On.ShoutTag events above but editing
    /// method bodies through ILContext.Manipulator.
    /// </summary>
    public static class ShoutTag {
        /// <summary>
        /// Targets ShoutTag.Execute with the same overload selection as the On-side event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute {
            // Modify is parameterised by the On hook type for Execute, tying this edit to the same
            // target the On event uses.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ShoutTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ShoutTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        /// <summary>
        /// Targets ShoutTag.StartModifyText, found by its one PrintableLine parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartModifyText {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ShoutTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            // Unmodify is given the method found the same way as in add; remove the same
            // Manipulator instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ShoutTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Targets ShoutTag.EndModifyText; only the name differs from the StartModifyText lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndModifyText {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ShoutTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ShoutTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Edits the parameterless ShoutTag constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the no-argument constructor, and the Instance flag
            // leaves out any static constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ShoutTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ShoutTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ShoutTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
namespace On.Landfall.Haste {
    /// <summary>
    /// Method-level hooks for SmileTag, laid out as for ShoutTag: four events, each registering or
    /// removing a hook delegate for one target.
    /// </summary>
    public static class SmileTag {
        /// <summary>
        /// Hooks SmileTag.Execute; a registered hook runs in place of the method and decides
        /// whether and when orig runs.
        /// </summary>
        public static event hook_Execute Execute {
            // The target is found among public and non-public instance methods by name and by its
            // InteractionPlayer and InteractionCharacter parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            // Unsubscribing removes the hook for this same method; use the delegate instance that
            // was subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        /// <summary>
        /// Hooks SmileTag.StartModifyText, selected by its single PrintableLine parameter.
        /// </summary>
        public static event hook_StartModifyText StartModifyText {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Hooks SmileTag.EndModifyText; the lookup differs from StartModifyText's only in the
        /// name.
        /// </summary>
        public static event hook_EndModifyText EndModifyText {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            // Remove uses the same lookup as Add, so both act on the same EndModifyText method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless SmileTag constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array chooses the constructor with no parameters, and the Instance
            // flag excludes any static constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Execute on SmileTag as a static call, with self first and the two interaction arguments
        /// after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.SmileTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Hook shape for SmileTag.Execute; it receives orig and may run it zero or more times or
        /// change its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.SmileTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// StartModifyText on SmileTag with its PrintableLine argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.SmileTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Hook shape for StartModifyText on SmileTag, the event type of the StartModifyText event
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.SmileTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// EndModifyText on SmileTag; same signature as orig_StartModifyText but a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.SmileTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Hook shape for EndModifyText on SmileTag; a handler typed for StartModifyText cannot be
        /// stored in a variable of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.SmileTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// The SmileTag constructor as a call on an allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SmileTag self);

        /// <summary>
        /// Hook shape for the constructor; setup done before calling orig may be overwritten by the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SmileTag self);

    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// IL-level entry points for SmileTag, covering the same four targets as the On.SmileTag
    /// events.
    /// </summary>
    public static class SmileTag {
        /// <summary>
        /// Targets SmileTag.Execute, selected by its two parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute {
            // Subscribing calls Modify at once with the reflected method and the On-side hook type
            // as the generic argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SmileTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SmileTag.hook_Execute>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        /// <summary>
        /// Targets SmileTag.StartModifyText by its single PrintableLine parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartModifyText {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SmileTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SmileTag.hook_StartModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Targets SmileTag.EndModifyText with the same lookup apart from the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndModifyText {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SmileTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            // Unmodify receives the method found as in add; pass the Manipulator instance that was
            // added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SmileTag.hook_EndModifyText>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Edits the parameterless SmileTag constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array asks GetConstructor for the constructor with no parameters
            // among public and non-public instance constructors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SmileTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SmileTag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
