/*
 * Lets callers wrap members of the Steamworks ScreenshotHandle struct with MonoMod On hooks, which
 * replace a method and receive the original as a delegate. Each event resolves one constructor or
 * method by reflection and passes the hook to HookEndpointManager.Add on subscription and to
 * Remove on unsubscription. Every member has a pair of delegates: orig_X has the member's own
 * signature with the instance as a ref ScreenshotHandle, and hook_X takes an orig_X first,
 * followed by the same parameters. The IL.Steamworks.ScreenshotHandle class uses these hook types
 * as the generic arguments of its Modify calls.
 */
using System;
using System.Reflection;
using Steamworks;

namespace On.Steamworks
{
    #pragma warning disable CS0419 // Ambiguous reference in cref attribute
    #pragma warning disable CS1574 // XML comment has cref attribute that could not be resolved

    /// <summary>
    /// <para>see <see cref="T:Steamworks.ScreenshotHandle" />; <c>[On] Hook signatures: <see href="https://github.com/MonoMod/MonoMod/tree/master/README-RuntimeDetour.md#on-hook-format">[Click here for more information.]</see></c></para>
    /// </summary>
    public static class ScreenshotHandle
    {
        /// <summary>
        /// The event type is hook_ctor, so subscribers must match its signature. The constructor is
        /// found by its single uint parameter, including non-public constructors.
        /// </summary>
        public static event ScreenshotHandle.hook_ctor ctor
        {
            add
            {
                // Add is typed by hook_ctor and receives the reflected constructor together with
                // the subscriber's delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenshotHandle.hook_ctor>(typeof(global::Steamworks.ScreenshotHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                // Remove repeats the constructor lookup from add, so unsubscribing addresses the
                // same member that subscribing did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenshotHandle.hook_ctor>(typeof(global::Steamworks.ScreenshotHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// The instance arrives as ref ScreenshotHandle because an instance member of a struct
        /// works on the caller's value, not on a copy. The constructor returns void, so orig_ctor
        /// is void as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.ScreenshotHandle self, uint value);
        /// <summary>
        /// A hook gets orig first. Calling orig(ref self, value) runs the original constructor; a
        /// hook can also change value before the call, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.ScreenshotHandle self, uint value);
        
        /// <summary>
        /// Resolves the parameterless ToString; the hook's return value becomes the result that
        /// callers of ToString see.
        /// </summary>
        public static event ScreenshotHandle.hook_ToString ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenshotHandle.hook_ToString>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenshotHandle.hook_ToString>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors ToString(): no parameters beyond the ref instance, and a string result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.ScreenshotHandle self);
        /// <summary>
        /// A hook can return orig(ref self) unchanged, decorate that string, or return its own
        /// string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.ScreenshotHandle self);
        
        /// <summary>
        /// Hooks Equals(object). The object parameter is what separates it from
        /// Equals_ScreenshotHandle, which shares the method name.
        /// </summary>
        public static event ScreenshotHandle.hook_Equals_object Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenshotHandle.hook_Equals_object>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenshotHandle.hook_Equals_object>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The other parameter is typed object to match the override it wraps, so a boxed
        /// ScreenshotHandle or any other object can be passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.ScreenshotHandle self, object other);
        /// <summary>
        /// The hook returns the bool seen by the caller. For example, returning false for every
        /// input without calling orig would make Equals(object) fail for all arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.ScreenshotHandle self, object other);
        
        /// <summary>
        /// Resolves the parameterless GetHashCode. Hashed collections call this method, so a hook
        /// should stay consistent with the Equals hooks.
        /// </summary>
        public static event ScreenshotHandle.hook_GetHashCode GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenshotHandle.hook_GetHashCode>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenshotHandle.hook_GetHashCode>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Has the same shape as orig_ToString, but returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.ScreenshotHandle self);
        /// <summary>
        /// Whatever int the hook returns is used as the hash code of the struct value passed in
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.ScreenshotHandle self);
        
        /// <summary>
        /// Targets Equals with a ScreenshotHandle parameter, found by a one-element Type array
        /// holding the struct type.
        /// </summary>
        public static event ScreenshotHandle.hook_Equals_ScreenshotHandle Equals_ScreenshotHandle
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenshotHandle.hook_Equals_ScreenshotHandle>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ScreenshotHandle) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenshotHandle.hook_Equals_ScreenshotHandle>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ScreenshotHandle) }, null), value);
            }
        }
        /// <summary>
        /// The instance is passed by ref but other is passed by value, matching the parameters of
        /// the method being wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ScreenshotHandle(ref global::Steamworks.ScreenshotHandle self, global::Steamworks.ScreenshotHandle other);
        /// <summary>
        /// Calling orig(ref self, other) yields the original comparison, which the hook may return
        /// as it is or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ScreenshotHandle(orig_Equals_ScreenshotHandle orig, ref global::Steamworks.ScreenshotHandle self, global::Steamworks.ScreenshotHandle other);
        
        /// <summary>
        /// Resolves CompareTo(ScreenshotHandle); add and remove use the same reflection lookup.
        /// </summary>
        public static event ScreenshotHandle.hook_CompareTo CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenshotHandle.hook_CompareTo>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ScreenshotHandle) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenshotHandle.hook_CompareTo>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ScreenshotHandle) }, null), value);
            }
        }
        /// <summary>
        /// Returns the int ordering result of CompareTo for the instance in self against other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.ScreenshotHandle self, global::Steamworks.ScreenshotHandle other);
        /// <summary>
        /// The hook decides ordering. For example, returning -orig(ref self, other) turns a result
        /// of 1 into -1, so every sort that uses this CompareTo comes out reversed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.ScreenshotHandle self, global::Steamworks.ScreenshotHandle other);
        /// <summary>
        /// A static constructor has no instance, no parameters and no result, so orig_cctor takes
        /// nothing and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes only orig; no event in this class is declared with this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
