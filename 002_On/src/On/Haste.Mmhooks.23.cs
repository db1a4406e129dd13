/*
 * Lets other code wrap or rewrite methods of UI_CloseCall, UI_DeathHearts and UI_EnergyBar by
 * subscribing to static events, without editing those types. Each type has two static classes with
 * the same name: the one in On adds and removes detour hooks through HookEndpointManager.Add and
 * Remove, and the one in IL registers ILContext.Manipulator callbacks through Modify and Unmodify,
 * which edit the target method's instructions. Every accessor looks up its target by reflection
 * when it runs, using the method name, instance binding and parameter types, so nothing is cached
 * and no state is kept here. The orig_ and hook_ delegates set the shape a handler sees: the hook
 * receives a callable for the original method, then the instance and its arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On {
    /// <summary>
    /// Holds one event per hookable member of UI_CloseCall plus the matching orig_ and hook_
    /// delegates; because the events are static and detours act on the method itself, a subscribed
    /// handler applies to every instance rather than to one object.
    /// </summary>
    public static class UI_CloseCall
    {
        /// <summary>
        /// Adding a handler detours Start, so the handler runs in place of the method and the
        /// original body runs only if the handler invokes orig; NonPublic lets a private Start be
        /// found, and Instance excludes a static one.
        /// </summary>
        public static event UI_CloseCall.hook_Start Start
        {
            add
            {
                // The empty Type array selects the overload with no parameters; GetMethod returns
                // null when no instance method of this name takes zero arguments.
                HookEndpointManager.Add<UI_CloseCall.hook_Start>(typeof(global::UI_CloseCall).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal resolves the target the same way as add so it reaches the same method;
                // pass the same delegate instance that was subscribed.
                HookEndpointManager.Remove<UI_CloseCall.hook_Start>(typeof(global::UI_CloseCall).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless OnDestroy; a handler that returns without calling orig keeps
        /// the original teardown from running at all.
        /// </summary>
        public static event UI_CloseCall.hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<UI_CloseCall.hook_OnDestroy>(typeof(global::UI_CloseCall).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_CloseCall.hook_OnDestroy>(typeof(global::UI_CloseCall).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler here runs on every call to LateUpdate, so any work placed in it repeats as
        /// often as the original would be called.
        /// </summary>
        public static event UI_CloseCall.hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<UI_CloseCall.hook_LateUpdate>(typeof(global::UI_CloseCall).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_CloseCall.hook_LateUpdate>(typeof(global::UI_CloseCall).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets only the zero-argument SetPosition; an overload that takes parameters would not
        /// match this lookup and would need its own Type array.
        /// </summary>
        public static event UI_CloseCall.hook_SetPosition SetPosition
        {
            add
            {
                HookEndpointManager.Add<UI_CloseCall.hook_SetPosition>(typeof(global::UI_CloseCall).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_CloseCall.hook_SetPosition>(typeof(global::UI_CloseCall).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the overload taking a Player and two bools, in that order; the handler receives
        /// those three values after orig and self, and may pass different values on to orig.
        /// </summary>
        public static event UI_CloseCall.hook_CloseCall CloseCall
        {
            add
            {
                // The array lists the parameter types in declaration order; reordering or dropping
                // one changes which overload is found, or leaves none.
                HookEndpointManager.Add<UI_CloseCall.hook_CloseCall>(typeof(global::UI_CloseCall).GetMethod("CloseCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Player),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Repeats the add lookup's parameter list so removal resolves the same overload.
                HookEndpointManager.Remove<UI_CloseCall.hook_CloseCall>(typeof(global::UI_CloseCall).GetMethod("CloseCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Player),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload taking a UnityEngine.Localization Locale; the handler gets that
        /// locale and decides whether to call orig and with which locale.
        /// </summary>
        public static event UI_CloseCall.hook_SwitchFont SwitchFont
        {
            add
            {
                HookEndpointManager.Add<UI_CloseCall.hook_SwitchFont>(typeof(global::UI_CloseCall).GetMethod("SwitchFont", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.Locale)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_CloseCall.hook_SwitchFont>(typeof(global::UI_CloseCall).GetMethod("SwitchFont", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.Locale)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor rather than
        /// GetMethod; orig runs the constructor body, so a handler that skips it leaves fields the
        /// constructor would set at their default values.
        /// </summary>
        public static event UI_CloseCall.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<UI_CloseCall.hook_ctor>(typeof(global::UI_CloseCall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_CloseCall.hook_ctor>(typeof(global::UI_CloseCall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from code completion, but they stay public
        /// and usable; an orig_Start passed to a hook runs the original Start on the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UI_CloseCall self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::UI_CloseCall self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::UI_CloseCall self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::UI_CloseCall self);

        /// <summary>
        /// Arguments are the instance, then the original's parameters; calling it from a hook with
        /// player, recursive and left passed through unchanged reproduces the call as it would run
        /// unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseCall(global::UI_CloseCall self, Player player, bool recursive, bool left);

        /// <summary>
        /// Calling this with a different locale than the one received makes the original run with
        /// that locale instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchFont(global::UI_CloseCall self, global::UnityEngine.Localization.Locale locale);

        /// <summary>
        /// Runs the constructor body on an instance that already exists; it does not allocate a new
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_CloseCall self);

        /// <summary>
        /// Shape of a Start handler: orig first, then the instance; returning without calling orig
        /// skips the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(UI_CloseCall.orig_Start orig, global::UI_CloseCall self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(UI_CloseCall.orig_OnDestroy orig, global::UI_CloseCall self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(UI_CloseCall.orig_LateUpdate orig, global::UI_CloseCall self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(UI_CloseCall.orig_SetPosition orig, global::UI_CloseCall self);

        /// <summary>
        /// A CloseCall handler can run code before and after orig, or call it more than once; each
        /// call runs the original again with whatever arguments are passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseCall(UI_CloseCall.orig_CloseCall orig, global::UI_CloseCall self, Player player, bool recursive, bool left);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchFont(UI_CloseCall.orig_SwitchFont orig, global::UI_CloseCall self, global::UnityEngine.Localization.Locale locale);

        /// <summary>
        /// A constructor handler receives the instance before its constructor body has run, and the
        /// body runs only when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(UI_CloseCall.orig_ctor orig, global::UI_CloseCall self);
    }
}
namespace IL
{
    /// <summary>
    /// Mirrors On.UI_CloseCall, but its handlers edit the target's instructions instead of wrapping
    /// the call; a manipulator receives an ILContext for the method body, and its edits affect
    /// every call to that method.
    /// </summary>
    public static class UI_CloseCall
    {
        /// <summary>
        /// Modify is given the On hook delegate type as its type argument, the same hook_Start that
        /// the On event for Start uses.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The lookup matches the On event's exactly, so IL edits and detours added through
                // either class target the same Start.
                HookEndpointManager.Modify<On.UI_CloseCall.hook_Start>(typeof(global::UI_CloseCall).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate that was added.
                HookEndpointManager.Unmodify<On.UI_CloseCall.hook_Start>(typeof(global::UI_CloseCall).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                // Same pattern for the parameterless OnDestroy; edits must leave the evaluation
                // stack balanced for the rewritten method to stay valid.
                HookEndpointManager.Modify<On.UI_CloseCall.hook_OnDestroy>(typeof(global::UI_CloseCall).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_CloseCall.hook_OnDestroy>(typeof(global::UI_CloseCall).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                // A change to LateUpdate's body takes effect for every later call, not only for
                // one instance.
                HookEndpointManager.Modify<On.UI_CloseCall.hook_LateUpdate>(typeof(global::UI_CloseCall).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_CloseCall.hook_LateUpdate>(typeof(global::UI_CloseCall).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator SetPosition
        {
            add
            {
                // Only the zero-argument SetPosition is reached by this lookup.
                HookEndpointManager.Modify<On.UI_CloseCall.hook_SetPosition>(typeof(global::UI_CloseCall).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_CloseCall.hook_SetPosition>(typeof(global::UI_CloseCall).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator for CloseCall sees a body that takes a Player and two bools as arguments
        /// after the instance, so argument indexes in the IL are shifted by one.
        /// </summary>
        public static event ILContext.Manipulator CloseCall
        {
            add
            {
                // The parameter list must describe the same overload as the On event for both
                // kinds of hook to target one method.
                HookEndpointManager.Modify<On.UI_CloseCall.hook_CloseCall>(typeof(global::UI_CloseCall).GetMethod("CloseCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Player),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_CloseCall.hook_CloseCall>(typeof(global::UI_CloseCall).GetMethod("CloseCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Player),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator SwitchFont
        {
            add
            {
                // Targets the SwitchFont overload that takes a single Locale, as in the On class.
                HookEndpointManager.Modify<On.UI_CloseCall.hook_SwitchFont>(typeof(global::UI_CloseCall).GetMethod("SwitchFont", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.Locale)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_CloseCall.hook_SwitchFont>(typeof(global::UI_CloseCall).GetMethod("SwitchFont", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.Locale)
                }, null), value);
            }
        }

        /// <summary>
        /// Editing the constructor's IL also reaches field initializers, which C# normally emits
        /// into the instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UI_CloseCall.hook_ctor>(typeof(global::UI_CloseCall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_CloseCall.hook_ctor>(typeof(global::UI_CloseCall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Same pattern for UI_DeathHearts, which exposes only Awake, Update and the parameterless
    /// constructor.
    /// </summary>
    public static class UI_DeathHearts
    {
        /// <summary>
        /// Detours the parameterless Awake; skipping orig leaves whatever setup Awake performs
        /// undone.
        /// </summary>
        public static event UI_DeathHearts.hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<UI_DeathHearts.hook_Awake>(typeof(global::UI_DeathHearts).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_DeathHearts.hook_Awake>(typeof(global::UI_DeathHearts).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler on Update runs on every call to it, so costly work here repeats just as often.
        /// </summary>
        public static event UI_DeathHearts.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<UI_DeathHearts.hook_Update>(typeof(global::UI_DeathHearts).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_DeathHearts.hook_Update>(typeof(global::UI_DeathHearts).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor through GetConstructor; orig must be called for the
        /// constructor body to run.
        /// </summary>
        public static event UI_DeathHearts.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<UI_DeathHearts.hook_ctor>(typeof(global::UI_DeathHearts).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_DeathHearts.hook_ctor>(typeof(global::UI_DeathHearts).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling this from a hook runs the original Awake on self; the delegate is hidden from
        /// code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UI_DeathHearts self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UI_DeathHearts self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_DeathHearts self);

        /// <summary>
        /// An Awake handler gets orig first, then the instance; not calling orig skips the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(UI_DeathHearts.orig_Awake orig, global::UI_DeathHearts self);

        /// <summary>
        /// The handler may call orig before or after its own work, which decides whether it sees
        /// state before or after the original Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(UI_DeathHearts.orig_Update orig, global::UI_DeathHearts self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(UI_DeathHearts.orig_ctor orig, global::UI_DeathHearts self);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart for UI_DeathHearts, passing the On hook delegate types as the type arguments
    /// to Modify and Unmodify.
    /// </summary>
    public static class UI_DeathHearts
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Resolves Awake exactly as the On event does, so edits and detours land on the
                // same method.
                HookEndpointManager.Modify<On.UI_DeathHearts.hook_Awake>(typeof(global::UI_DeathHearts).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_DeathHearts.hook_Awake>(typeof(global::UI_DeathHearts).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // Unmodify with the same manipulator removes the edit made to Update.
                HookEndpointManager.Modify<On.UI_DeathHearts.hook_Update>(typeof(global::UI_DeathHearts).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_DeathHearts.hook_Update>(typeof(global::UI_DeathHearts).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor edits also reach field initializers emitted into it.
                HookEndpointManager.Modify<On.UI_DeathHearts.hook_ctor>(typeof(global::UI_DeathHearts).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_DeathHearts.hook_ctor>(typeof(global::UI_DeathHearts).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Same pattern for UI_EnergyBar: Start, Update and the parameterless constructor.
    /// </summary>
    public static class UI_EnergyBar
    {
        /// <summary>
        /// Detours the parameterless Start on UI_EnergyBar; the original runs only when the handler
        /// calls orig.
        /// </summary>
        public static event UI_EnergyBar.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<UI_EnergyBar.hook_Start>(typeof(global::UI_EnergyBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_EnergyBar.hook_Start>(typeof(global::UI_EnergyBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler runs on every Update call, so it repeats as often as the original would.
        /// </summary>
        public static event UI_EnergyBar.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<UI_EnergyBar.hook_Update>(typeof(global::UI_EnergyBar).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_EnergyBar.hook_Update>(typeof(global::UI_EnergyBar).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hook; calling orig runs the constructor body on the existing instance.
        /// </summary>
        public static event UI_EnergyBar.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<UI_EnergyBar.hook_ctor>(typeof(global::UI_EnergyBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UI_EnergyBar.hook_ctor>(typeof(global::UI_EnergyBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hidden from code completion; calling it runs the original Start on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UI_EnergyBar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UI_EnergyBar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_EnergyBar self);

        /// <summary>
        /// A Start handler receives orig, then the instance, and may skip or wrap the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(UI_EnergyBar.orig_Start orig, global::UI_EnergyBar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(UI_EnergyBar.orig_Update orig, global::UI_EnergyBar self);

        /// <summary>
        /// Constructor handler shape: the instance arrives before its constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(UI_EnergyBar.orig_ctor orig, global::UI_EnergyBar self);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart for UI_EnergyBar; each accessor resolves the same target as the matching On
    /// event.
    /// </summary>
    public static class UI_EnergyBar
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The manipulator receives Start's body through an ILContext and may rewrite any
                // of its instructions.
                HookEndpointManager.Modify<On.UI_EnergyBar.hook_Start>(typeof(global::UI_EnergyBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_EnergyBar.hook_Start>(typeof(global::UI_EnergyBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // An edit to Update applies to every call made after it is added.
                HookEndpointManager.Modify<On.UI_EnergyBar.hook_Update>(typeof(global::UI_EnergyBar).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_EnergyBar.hook_Update>(typeof(global::UI_EnergyBar).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with no parameter types, selecting only the parameterless
                // constructor.
                HookEndpointManager.Modify<On.UI_EnergyBar.hook_ctor>(typeof(global::UI_EnergyBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_EnergyBar.hook_ctor>(typeof(global::UI_EnergyBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
