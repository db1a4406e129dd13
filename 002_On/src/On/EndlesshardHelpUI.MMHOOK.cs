/*
 * Lets mod code attach to three members of the game's PlayerEndlesshardHelpUI component: Start,
 * GetFadeDistance and its parameterless constructor. Each event in the On class installs a detour
 * through HookEndpointManager.Add. The subscribed handler then runs in place of the member and
 * decides whether to call the orig delegate it receives. Each event in the IL class instead hands
 * an ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the member's body.
 * Subscribing with += installs the hook and -= removes it, and the target member is looked up
 * again by reflection on every add and remove, with nothing cached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    /// <summary>
    /// The class has the same name as the game type, so every reference to the real component is
    /// written with global::. Without it, the name would resolve to this static class.
    /// </summary>
    public static class PlayerEndlesshardHelpUI
    {
        /// <summary>
        /// orig_Start has the shape of the untouched Start method, with the component instance
        /// passed explicitly as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayerEndlesshardHelpUI self);
        /// <summary>
        /// A hook_Start handler receives orig first and self second, and Start's original body runs
        /// only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayerEndlesshardHelpUI self);
        public static event hook_Start Start
        {
            // Public | NonPublic | Instance with an empty Type array matches only a parameterless
            // instance method named Start, whatever its access level. Static methods are not
            // considered.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::PlayerEndlesshardHelpUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerEndlesshardHelpUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The float2 returned by the handler becomes the result callers see. A handler that wants
        /// to adjust the value rather than replace it should call orig(self) and change what comes
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetFadeDistance(global::PlayerEndlesshardHelpUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetFadeDistance(orig_GetFadeDistance orig, global::PlayerEndlesshardHelpUI self);
        public static event hook_GetFadeDistance GetFadeDistance
        {
            add => HookEndpointManager.Add<hook_GetFadeDistance>(typeof(global::PlayerEndlesshardHelpUI).GetMethod("GetFadeDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFadeDistance>(typeof(global::PlayerEndlesshardHelpUI).GetMethod("GetFadeDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerEndlesshardHelpUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerEndlesshardHelpUI self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, and the Instance flag leaves any static constructor out.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerEndlesshardHelpUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerEndlesshardHelpUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}

namespace IL
{
    public static class PlayerEndlesshardHelpUI
    {
        /// <summary>
        /// A manipulator added here edits the instructions of Start itself, while the On event
        /// wraps calls to it, so the two work at different levels on the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::PlayerEndlesshardHelpUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removing passes the manipulator to Unmodify, which reverses the edit made with that
            // same manipulator.
            remove => HookEndpointManager.Unmodify(typeof(global::PlayerEndlesshardHelpUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetFadeDistance
        {
            add => HookEndpointManager.Modify(typeof(global::PlayerEndlesshardHelpUI).GetMethod("GetFadeDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayerEndlesshardHelpUI).GetMethod("GetFadeDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::PlayerEndlesshardHelpUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayerEndlesshardHelpUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
