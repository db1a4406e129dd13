/*
 * Lets other code wrap or rewrite four members of the game types ConfidentSmileTag and
 * ConfidentTag: Execute, StartModifyText, EndModifyText and the parameterless instance
 * constructor. Each On class exposes events whose add and remove accessors find the target member
 * by reflection and pass the handler to MonoMod's HookEndpointManager.Add or Remove, so the
 * handler runs in place of the member and gets an orig delegate to call through. Each IL class
 * exposes ILContext.Manipulator events routed to Modify and Unmodify instead, which edit the
 * member's IL body. No state is kept here, and each accessor repeats its own lookup. BlushTag in
 * the IL namespace declares no members.
 */
using System;
using System.Collections.Generic;
using On;
using IL;
namespace IL.Landfall.Haste{
    public static partial class BlushTag
    {
    }
} namespace On.Landfall.Haste {
    /// <summary>
    /// Holds the detour events for Landfall.Haste.ConfidentSmileTag. Each hooked member gets an
    /// orig delegate matching its signature, a hook delegate that takes orig first, and a static
    /// event. Subscribing installs the detour and unsubscribing takes it out.
    /// </summary>
    public static class ConfidentSmileTag
    {
        /// <summary>
        /// Signature of the original Execute with the instance passed first as self. A hook calls
        /// it to run the original body, or the next hook in the chain, and may pass different
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.ConfidentSmileTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// Shape a handler must have. Because orig comes first, a handler that never invokes it
        /// stops the original Execute from running, and code placed before or after the call wraps
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ConfidentSmileTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// Subscribing with += installs the handler as a detour on ConfidentSmileTag.Execute.
        /// Unsubscribing with -= removes it.
        /// </summary>
        public static event hook_Execute Execute
        {
            add
            {
                // Public, NonPublic and Instance are combined so a non-public instance Execute is
                // still found. The Type array selects the overload taking (InteractionPlayer,
                // InteractionCharacter). GetMethod returns null if no member has that exact
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }

            // Removal repeats the same reflection lookup and identifies the hook by the handler
            // passed in, so a caller must keep the delegate it subscribed with in order to detach
            // it later.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        /// <summary>
        /// Original StartModifyText with an explicit self and the PrintableLine being handled.
        /// Calling it runs the unmodified body or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.ConfidentSmileTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// A StartModifyText handler receives orig, the tag instance and the line. It decides
        /// whether and when the original runs by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ConfidentSmileTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Detour event for StartModifyText. The add and remove accessors mirror those of Execute
        /// and differ only in the name and parameter list looked up.
        /// </summary>
        public static event hook_StartModifyText StartModifyText
        {
            add
            {
                // The single-element Type array matches only a StartModifyText overload that takes
                // exactly one PrintableLine.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// Original EndModifyText taking self and a PrintableLine, in the same shape as
        /// StartModifyText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.ConfidentSmileTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// An EndModifyText handler receives orig first, so it can run code around the original
        /// call or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ConfidentSmileTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Subscribing attaches a detour to EndModifyText. The accessors resolve the target anew on
        /// every add and every remove.
        /// </summary>
        public static event hook_EndModifyText EndModifyText
        {
            add
            {
                // Looked up with the same flags and a one-PrintableLine signature, so the lookup
                // is resolved only by name and that parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// The constructor has no parameters of its own, so orig takes only the instance being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ConfidentSmileTag self);
        /// <summary>
        /// A constructor hook receives the new instance before or after orig runs, depending on
        /// where the handler calls orig. Skipping orig leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ConfidentSmileTag self);
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of ConfidentSmileTag.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless constructor. The
                // Instance flag leaves out any static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unsubscribing performs the same constructor lookup and removes the matching
                // handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Landfall.Haste{
    /// <summary>
    /// IL-editing counterpart of the On class with the same name. It exposes one Manipulator event
    /// for each of the same four members.
    /// </summary>
    public static class ConfidentSmileTag
    {
        /// <summary>
        /// A Manipulator receives an ILContext for the body of Execute and changes its instructions
        /// directly, instead of wrapping the call as an On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                // Modify is called with the On hook_Execute type as its type argument and with the
                // same reflection lookup the On event uses, so both kinds of edit target the same
                // Execute overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ConfidentSmileTag.hook_Execute>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }

            remove
            {
                // Unmodify takes the manipulator back out. As with On hooks, the same delegate
                // instance has to be passed to remove it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ConfidentSmileTag.hook_Execute>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for StartModifyText with the one-PrintableLine signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText
        {
            add
            {
                // Resolved the same way as the On StartModifyText event, with hook_StartModifyText
                // as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ConfidentSmileTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ConfidentSmileTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for EndModifyText. Its lookup and registration follow the
        /// StartModifyText pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText
        {
            add
            {
                // The type argument is hook_EndModifyText, matching the On delegate for the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ConfidentSmileTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ConfidentSmileTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for the parameterless instance constructor of ConfidentSmileTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with an empty Type array instead of GetMethod, because a
                // constructor cannot be found by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ConfidentSmileTag.hook_ctor>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unmodify repeats the constructor lookup to find the registration to remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ConfidentSmileTag.hook_ctor>(typeof(global::Landfall.Haste.ConfidentSmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
} namespace On.Landfall.Haste {
    /// <summary>
    /// Detour events for Landfall.Haste.ConfidentTag. Its members have the same names and parameter
    /// lists as those hooked on ConfidentSmileTag, but they target a different type, so hooks on
    /// one class do not affect the other.
    /// </summary>
    public static class ConfidentTag
    {
        /// <summary>
        /// Original Execute of ConfidentTag, with the instance passed as self. It is typed to
        /// ConfidentTag, so it cannot be used to call ConfidentSmileTag.Execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.ConfidentTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// A handler receives orig, the ConfidentTag instance, the InteractionPlayer and the
        /// InteractionCharacter. Leaving out the orig call skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ConfidentTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// Subscribing detours ConfidentTag.Execute. The lookup runs against typeof(ConfidentTag).
        /// </summary>
        public static event hook_Execute Execute
        {
            add
            {
                // Uses the same binding flags and two-parameter Type array as the
                // ConfidentSmileTag version, so a non-public Execute is also found here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }

            // The handler passed here must be the same delegate given to add, or nothing is
            // detached.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        /// <summary>
        /// Original StartModifyText of ConfidentTag, taking self and the PrintableLine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.ConfidentTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// A StartModifyText handler controls whether and when the original runs by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ConfidentTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Detour event for ConfidentTag.StartModifyText.
        /// </summary>
        public static event hook_StartModifyText StartModifyText
        {
            add
            {
                // Matches only the overload that takes exactly one PrintableLine.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// Original EndModifyText of ConfidentTag, in the same shape as its StartModifyText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.ConfidentTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// An EndModifyText handler receives orig first, so it can wrap or replace the original
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ConfidentTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Detour event for ConfidentTag.EndModifyText. It is resolved again on each add and
        /// remove.
        /// </summary>
        public static event hook_EndModifyText EndModifyText
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// The parameterless constructor of ConfidentTag, seen by the hook as a method taking only
        /// the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ConfidentTag self);
        /// <summary>
        /// A constructor handler can work on self before or after calling orig, which runs the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ConfidentTag self);
        /// <summary>
        /// Subscribing detours ConfidentTag's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array together with the Instance flag selects the parameterless
                // instance constructor and leaves out any static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ConfidentTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ConfidentTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Landfall.Haste{
    /// <summary>
    /// IL-editing counterpart for ConfidentTag. It exposes Manipulator events for the same four
    /// members as its On class.
    /// </summary>
    public static class ConfidentTag
    {
        /// <summary>
        /// A manipulator attached here rewrites the IL of ConfidentTag.Execute, not that of
        /// ConfidentSmileTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                // Modify uses ConfidentTag's hook_Execute as the type argument, with the same
                // lookup as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ConfidentTag.hook_Execute>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }

            remove
            {
                // Unmodify takes out the manipulator previously passed to add, matched on the same
                // resolved method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ConfidentTag.hook_Execute>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for ConfidentTag.StartModifyText.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText
        {
            add
            {
                // Looked up by name and a single PrintableLine parameter, as in the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ConfidentTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ConfidentTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for ConfidentTag.EndModifyText.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText
        {
            add
            {
                // The type argument hook_EndModifyText comes from ConfidentTag's On class, keeping
                // the two hook kinds aligned on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ConfidentTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ConfidentTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ConfidentTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for ConfidentTag's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor and an empty Type array, since it
                // has no name to look up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.ConfidentTag.hook_ctor>(typeof(global::Landfall.Haste.ConfidentTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removal repeats the constructor lookup and calls Unmodify with the manipulator
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.ConfidentTag.hook_ctor>(typeof(global::Landfall.Haste.ConfidentTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
