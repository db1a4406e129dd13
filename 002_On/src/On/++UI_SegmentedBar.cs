/*
 * Lets other code attach to, or rewrite, seven parameterless instance members of the global type
 * UI_SegmentedBar without editing that type: Start, Update, ConfigFill, ConfigSegments, Swap,
 * GetBars and its constructor. The On class turns each member into a static event. The event's add
 * and remove accessors find the member by reflection and pass the delegate to MonoMod's
 * HookEndpointManager, which installs or removes a detour. Each hook receives an orig delegate
 * plus the instance, so the hook decides whether and when the original body runs. The IL class
 * exposes the same seven members as events that take ILContext.Manipulator callbacks, which edit
 * the member's IL instead of wrapping it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// The class keeps no state of its own and forwards every subscription to HookEndpointManager,
    /// so the manager, not this code, decides what happens when the same delegate is added twice or
    /// an unknown one is removed.
    /// </summary>
    public static class UI_SegmentedBar
    {
        /// <summary>
        /// Subscribing wraps UI_SegmentedBar.Start, so calls to Start reach the handler first, and
        /// the original body runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The lookup runs on every add, not once. The empty Type array makes GetMethod
                // match only an overload with no parameters, and the Public and NonPublic flags
                // let it find the instance method whatever its access level.
                HookEndpointManager.Add<hook_Start>(typeof(global::UI_SegmentedBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup so it resolves the method that add used, and the
                // handler passed here must be the delegate that was given to add.
                HookEndpointManager.Remove<hook_Start>(typeof(global::UI_SegmentedBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for Update: a handler added here runs on each call to Update, so any work
        /// inside it adds directly to that method's cost.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::UI_SegmentedBar).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::UI_SegmentedBar).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ConfigFill is hooked the same way, and several handlers on one member chain together,
        /// with each orig leading to the next handler or, at the end of the chain, to the original
        /// body.
        /// </summary>
        public static event hook_ConfigFill ConfigFill
        {
            add
            {
                HookEndpointManager.Add<hook_ConfigFill>(typeof(global::UI_SegmentedBar).GetMethod("ConfigFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConfigFill>(typeof(global::UI_SegmentedBar).GetMethod("ConfigFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ConfigSegments follows the identical add/remove shape; only the name string passed to
        /// GetMethod and the delegate type change.
        /// </summary>
        public static event hook_ConfigSegments ConfigSegments
        {
            add
            {
                HookEndpointManager.Add<hook_ConfigSegments>(typeof(global::UI_SegmentedBar).GetMethod("ConfigSegments", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConfigSegments>(typeof(global::UI_SegmentedBar).GetMethod("ConfigSegments", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A Swap handler that never calls orig stops the original Swap body from running for that
        /// call.
        /// </summary>
        public static event hook_Swap Swap
        {
            add
            {
                HookEndpointManager.Add<hook_Swap>(typeof(global::UI_SegmentedBar).GetMethod("Swap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Swap>(typeof(global::UI_SegmentedBar).GetMethod("Swap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetBars uses the same void (orig, self) hook shape as the others, so a handler can run
        /// code before orig, after orig, or in place of it.
        /// </summary>
        public static event hook_GetBars GetBars
        {
            add
            {
                HookEndpointManager.Add<hook_GetBars>(typeof(global::UI_SegmentedBar).GetMethod("GetBars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBars>(typeof(global::UI_SegmentedBar).GetMethod("GetBars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method, so code placed
        /// before orig(self) runs ahead of the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is needed because GetMethod does not return constructors. The
                // empty Type array again limits the match to the no-argument constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UI_SegmentedBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_SegmentedBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate stands for the next step in the chain for one member, and calling it
        /// with the instance continues toward the original body. EditorBrowsable Never only hides
        /// these types from IDE completion lists; they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UI_SegmentedBar self);
        /// <summary>
        /// The handler shape the matching event expects: the orig continuation comes first, then
        /// the UI_SegmentedBar instance the call was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UI_SegmentedBar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UI_SegmentedBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UI_SegmentedBar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigFill(global::UI_SegmentedBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigFill(orig_ConfigFill orig, global::UI_SegmentedBar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigSegments(global::UI_SegmentedBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigSegments(orig_ConfigSegments orig, global::UI_SegmentedBar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Swap(global::UI_SegmentedBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Swap(orig_Swap orig, global::UI_SegmentedBar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBars(global::UI_SegmentedBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBars(orig_GetBars orig, global::UI_SegmentedBar self);

        /// <summary>
        /// orig_ctor takes the instance being built, because a constructor hook works on an object
        /// that has already been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_SegmentedBar self);
        /// <summary>
        /// A constructor hook follows the same (orig, self) shape as the method hooks, so
        /// subscribing code treats it no differently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_SegmentedBar self);
    }
}

namespace IL
{
    /// <summary>
    /// Mirrors the On class member for member, but its events carry ILContext.Manipulator callbacks
    /// that receive the method body to edit, rather than a delegate that wraps each call.
    /// </summary>
    public static class UI_SegmentedBar
    {
        /// <summary>
        /// Adding a manipulator to Start makes the manager apply that IL edit to Start. The On
        /// hook_Start type is passed as the type argument, the same delegate type the On event uses
        /// for this method.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.UI_SegmentedBar.hook_Start>(typeof(global::UI_SegmentedBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the reflection lookup and must receive the same manipulator
                // delegate that was added.
                HookEndpointManager.Unmodify<On.UI_SegmentedBar.hook_Start>(typeof(global::UI_SegmentedBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.UI_SegmentedBar.hook_Update>(typeof(global::UI_SegmentedBar).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_SegmentedBar.hook_Update>(typeof(global::UI_SegmentedBar).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ConfigFill
        {
            add
            {
                HookEndpointManager.Modify<On.UI_SegmentedBar.hook_ConfigFill>(typeof(global::UI_SegmentedBar).GetMethod("ConfigFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_SegmentedBar.hook_ConfigFill>(typeof(global::UI_SegmentedBar).GetMethod("ConfigFill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ConfigSegments
        {
            add
            {
                HookEndpointManager.Modify<On.UI_SegmentedBar.hook_ConfigSegments>(typeof(global::UI_SegmentedBar).GetMethod("ConfigSegments", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_SegmentedBar.hook_ConfigSegments>(typeof(global::UI_SegmentedBar).GetMethod("ConfigSegments", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Swap
        {
            add
            {
                HookEndpointManager.Modify<On.UI_SegmentedBar.hook_Swap>(typeof(global::UI_SegmentedBar).GetMethod("Swap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_SegmentedBar.hook_Swap>(typeof(global::UI_SegmentedBar).GetMethod("Swap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetBars
        {
            add
            {
                HookEndpointManager.Modify<On.UI_SegmentedBar.hook_GetBars>(typeof(global::UI_SegmentedBar).GetMethod("GetBars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_SegmentedBar.hook_GetBars>(typeof(global::UI_SegmentedBar).GetMethod("GetBars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor's IL can be edited too, looked up the same way as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array again selects only the no-argument
                // instance constructor.
                HookEndpointManager.Modify<On.UI_SegmentedBar.hook_ctor>(typeof(global::UI_SegmentedBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UI_SegmentedBar.hook_ctor>(typeof(global::UI_SegmentedBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
