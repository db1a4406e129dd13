/*
 * Lets mod code attach runtime detours and IL edits to three game challenge classes,
 * GM_Challenge_Snake, GM_Challenge_Splat and GM_Challenge_Survive, through MonoMod's
 * HookEndpointManager. For each targeted method, an On class offers an event whose handler
 * receives an orig delegate and the instance, and a matching IL class offers an event that takes
 * an ILContext.Manipulator to rewrite that method's body. Every accessor finds its target through
 * HookTargets, which looks up parameterless instance members whether public or not. Nothing is
 * cached, so each add or remove repeats the reflection lookup before handing the member to
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Haste.Mmhooks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace Haste.Mmhooks
{
    /// <summary>
    /// Central lookup used by every event accessor below, so the rules for picking a target member
    /// live in one place and On and IL events for the same name always resolve the same member.
    /// </summary>
    internal static class HookTargets
    {
        /// <summary>
        /// Private members must be included because the hooked game methods may not be public;
        /// static members are excluded, so a static method with a matching name is never chosen.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing Type.EmptyTypes selects the overload with no parameters, which matches the orig
        /// and hook delegates that carry only self. It also avoids the ambiguity a name-only lookup
        /// would hit if overloads existed. If no such method exists, reflection returns null, and
        /// that null is passed straight to HookEndpointManager.
        /// </summary>
        public static MethodBase Method(Type type, string name)
        {
            return type.GetMethod(name, InstanceMembers, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor in the same way; it backs every ctor
        /// event, whose delegates likewise take only self.
        /// </summary>
        public static MethodBase Constructor(Type type)
        {
            return type.GetConstructor(InstanceMembers, null, Type.EmptyTypes, null);
        }
    }
}

namespace On
{
    /// <summary>
    /// Inside namespace On, the bare name GM_Challenge_Snake would bind to this class, so every
    /// reference to the game type uses global:: to reach the class being hooked.
    /// </summary>
    public static class GM_Challenge_Snake
    {
        /// <summary>
        /// A handler added here runs in place of Start; it decides whether and when to call orig,
        /// which continues to the original method. Not calling it skips the original body.
        /// </summary>
        public static event hook_Start Start
        {
            // The target MethodBase is looked up again on each subscription; the generic argument
            // tells HookEndpointManager which delegate shape the handler has.
            add { HookEndpointManager.Add<hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "Start"), value); }
            // Removal is matched against the delegate given, so callers should unsubscribe with
            // the same delegate they added rather than a new lambda with the same body.
            remove { HookEndpointManager.Remove<hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "Start"), value); }
        }

        public static event hook_StartChallenge StartChallenge
        {
            add { HookEndpointManager.Add<hook_StartChallenge>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "StartChallenge"), value); }
            remove { HookEndpointManager.Remove<hook_StartChallenge>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "StartChallenge"), value); }
        }

        public static event hook_EnableNextStar EnableNextStar
        {
            add { HookEndpointManager.Add<hook_EnableNextStar>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "EnableNextStar"), value); }
            remove { HookEndpointManager.Remove<hook_EnableNextStar>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "EnableNextStar"), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "Update"), value); }
        }

        public static event hook_GetStar GetStar
        {
            add { HookEndpointManager.Add<hook_GetStar>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "GetStar"), value); }
            remove { HookEndpointManager.Remove<hook_GetStar>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "GetStar"), value); }
        }

        /// <summary>
        /// Hooks the parameterless constructor instead of a named method, so the lookup goes
        /// through HookTargets.Constructor; self is the object being constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Snake)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Snake)), value); }
        }

        /// <summary>
        /// Hook signature: the first argument continues to the original EnableNextStar, the second
        /// is the instance the call was made on. EditorBrowsable Never hides these plumbing
        /// delegates from IntelliSense, leaving the events as the visible API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableNextStar(orig_EnableNextStar orig, global::GM_Challenge_Snake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStar(orig_GetStar orig, global::GM_Challenge_Snake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GM_Challenge_Snake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartChallenge(orig_StartChallenge orig, global::GM_Challenge_Snake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GM_Challenge_Snake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GM_Challenge_Snake self);

        /// <summary>
        /// The orig shape mirrors the game method itself, taking the instance and returning
        /// nothing, because EnableNextStar has no parameters and no return value here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableNextStar(global::GM_Challenge_Snake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetStar(global::GM_Challenge_Snake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GM_Challenge_Snake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartChallenge(global::GM_Challenge_Snake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GM_Challenge_Snake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GM_Challenge_Snake self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-level counterpart of On.GM_Challenge_Snake. Its manipulators edit the method's
    /// instructions rather than wrapping the call, and target the same members by the same lookup.
    /// </summary>
    public static class GM_Challenge_Snake
    {
        /// <summary>
        /// The subscriber is an ILContext.Manipulator, which receives the method body to edit. It
        /// is not a wrapper that runs on each call.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Modify is typed with the On hook delegate for the same method, which ties the IL
            // edit to that method's hook signature even though the manipulator itself does not use
            // it.
            add { HookEndpointManager.Modify<On.GM_Challenge_Snake.hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "Start"), value); }
            // Unmodify must receive the same manipulator that was passed to Modify for the edit to
            // be taken back off.
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Snake.hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "Start"), value); }
        }

        public static event ILContext.Manipulator StartChallenge
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Snake.hook_StartChallenge>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "StartChallenge"), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Snake.hook_StartChallenge>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "StartChallenge"), value); }
        }

        public static event ILContext.Manipulator EnableNextStar
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Snake.hook_EnableNextStar>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "EnableNextStar"), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Snake.hook_EnableNextStar>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "EnableNextStar"), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Snake.hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "Update"), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Snake.hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "Update"), value); }
        }

        public static event ILContext.Manipulator GetStar
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Snake.hook_GetStar>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "GetStar"), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Snake.hook_GetStar>(HookTargets.Method(typeof(global::GM_Challenge_Snake), "GetStar"), value); }
        }

        /// <summary>
        /// Lets a manipulator rewrite the constructor body. It resolves through
        /// HookTargets.Constructor, as the On ctor event does.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Snake.hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Snake)), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Snake.hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Snake)), value); }
        }
    }
}

namespace On
{
    /// <summary>
    /// Same pattern as the Snake class, limited to Start, Update and the constructor; global:: is
    /// again needed because this class name shadows the game type inside namespace On.
    /// </summary>
    public static class GM_Challenge_Splat
    {
        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Splat), "Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Splat), "Start"), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Splat), "Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Splat), "Update"), value); }
        }

        /// <summary>
        /// Constructor detour for the Splat class; the handler must call orig for the original
        /// constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Splat)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Splat)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GM_Challenge_Splat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GM_Challenge_Splat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GM_Challenge_Splat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GM_Challenge_Splat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GM_Challenge_Splat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GM_Challenge_Splat self);
    }
}

namespace IL
{
    /// <summary>
    /// IL editing events for the Splat members, mirroring On.GM_Challenge_Splat one to one.
    /// </summary>
    public static class GM_Challenge_Splat
    {
        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Splat.hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Splat), "Start"), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Splat.hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Splat), "Start"), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Splat.hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Splat), "Update"), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Splat.hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Splat), "Update"), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Splat.hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Splat)), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Splat.hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Splat)), value); }
        }
    }
}

namespace On
{
    /// <summary>
    /// Detour events for the Survive class; beyond Start, Update and the constructor it also
    /// exposes Game.
    /// </summary>
    public static class GM_Challenge_Survive
    {
        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Start"), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Update"), value); }
        }

        /// <summary>
        /// Game is resolved by name like the others, so it must be a parameterless instance method
        /// on GM_Challenge_Survive; otherwise the lookup yields null.
        /// </summary>
        public static event hook_Game Game
        {
            add { HookEndpointManager.Add<hook_Game>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Game"), value); }
            remove { HookEndpointManager.Remove<hook_Game>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Game"), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Survive)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Survive)), value); }
        }

        /// <summary>
        /// Hook shape for Game: call orig with self to run the original, or leave it out to replace
        /// it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Game(orig_Game orig, global::GM_Challenge_Survive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GM_Challenge_Survive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GM_Challenge_Survive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GM_Challenge_Survive self);

        /// <summary>
        /// Game takes no arguments and returns nothing, so orig needs only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Game(global::GM_Challenge_Survive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GM_Challenge_Survive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GM_Challenge_Survive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GM_Challenge_Survive self);
    }
}

namespace IL
{
    /// <summary>
    /// IL editing events for the Survive members, mirroring On.GM_Challenge_Survive, including
    /// Game.
    /// </summary>
    public static class GM_Challenge_Survive
    {
        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Survive.hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Start"), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Survive.hook_Start>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Start"), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Survive.hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Update"), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Survive.hook_Update>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Update"), value); }
        }

        /// <summary>
        /// The manipulator for Game is registered under On.GM_Challenge_Survive.hook_Game, so the
        /// IL edit and any On detour of Game refer to the same resolved method.
        /// </summary>
        public static event ILContext.Manipulator Game
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Survive.hook_Game>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Game"), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Survive.hook_Game>(HookTargets.Method(typeof(global::GM_Challenge_Survive), "Game"), value); }
        }

        /// <summary>
        /// Last IL event: constructor edits for Survive, resolved and removed the same way as the
        /// other constructor events.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.GM_Challenge_Survive.hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Survive)), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Challenge_Survive.hook_ctor>(HookTargets.Constructor(typeof(global::GM_Challenge_Survive)), value); }
        }
    }
}
