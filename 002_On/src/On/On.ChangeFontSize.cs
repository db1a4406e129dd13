/*
 * Lets callers wrap Start, Update and the parameterless constructor of ChangeFontSize with
 * ordinary delegates run in place of each call. Each event's add accessor resolves the member by
 * reflection and passes it to HookEndpointManager.Add, and remove calls Remove after the same
 * lookup. Each hook_ delegate receives an orig_ delegate and the instance, and calling orig(self)
 * runs the original body, so a hook that never calls it skips that body.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.ComponentModel;

namespace On
{
    /// <summary>
    /// Events here take hook_ delegates that run around the call itself, not the IL manipulators
    /// used by the class of the same name in the IL namespace.
    /// </summary>
    public static class ChangeFontSize
    {
        /// <summary>
        /// The subscriber's hook replaces each call to Start; it decides whether and when to invoke
        /// orig.
        /// </summary>
        public static event ChangeFontSize.hook_Start Start
        {
            // Public, NonPublic and Instance flags with Type.EmptyTypes select the parameterless
            // instance Start whatever its access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChangeFontSize.hook_Start>(typeof(global::ChangeFontSize).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChangeFontSize.hook_Start>(typeof(global::ChangeFontSize).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        public static event ChangeFontSize.hook_Update Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChangeFontSize.hook_Update>(typeof(global::ChangeFontSize).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChangeFontSize.hook_Update>(typeof(global::ChangeFontSize).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// A ctor hook wraps the parameterless instance constructor; calling orig(self) runs the
        /// constructor body on the instance passed in.
        /// </summary>
        public static event ChangeFontSize.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChangeFontSize.hook_ctor>(typeof(global::ChangeFontSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChangeFontSize.hook_ctor>(typeof(global::ChangeFontSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// orig_ delegates take the instance as an explicit first parameter because the target is
        /// an instance method; EditorBrowsable(Never) only hides them from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ChangeFontSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ChangeFontSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChangeFontSize self);

        /// <summary>
        /// A hook_ signature is the orig_ signature with the orig delegate added in front, so the
        /// hook can forward its own arguments unchanged or substitute others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ChangeFontSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ChangeFontSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChangeFontSize self);
    }
}
