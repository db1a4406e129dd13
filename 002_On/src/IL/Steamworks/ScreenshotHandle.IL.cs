/*
 * Lets callers rewrite the IL body of members of the Steamworks ScreenshotHandle struct by
 * subscribing MonoMod ILContext.Manipulator delegates to static events. Each event finds one
 * member by reflection and passes the manipulator to HookEndpointManager. Subscribing calls Modify
 * and unsubscribing calls Unmodify, with the same member lookup in both. The generic argument of
 * each call is the matching hook delegate declared in On.Steamworks.ScreenshotHandle, which ties
 * each IL event to the On event for the same member. The class keeps no state of its own;
 * registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using Steamworks;
using MonoMod.RuntimeDetour;

namespace IL.Steamworks
{
    #pragma warning disable CS0419 // Ambiguous reference in cref attribute
    #pragma warning disable CS1574 // XML comment has cref attribute that could not be resolved

    /// <summary>
    /// <para>see <see cref="T:Steamworks.ScreenshotHandle" />; <c>[IL] Hook signatures: <see href="https://github.com/MonoMod/MonoMod/tree/master/README-RuntimeDetour.md#il-hook-format">[Click here for more information.]</see></c></para>
    /// </summary>
    public static class ScreenshotHandle
    {
        /// <summary>
        /// Targets the instance constructor whose only parameter is a uint. Public and NonPublic
        /// are both set, so the constructor is found whatever its access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Subscribing passes the manipulator to Modify, which receives the constructor
                // body to rewrite. The hook_ctor type argument pairs this IL hook with the
                // On-style ctor hook on the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ScreenshotHandle.hook_ctor>(typeof(global::Steamworks.ScreenshotHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                // The lookup is repeated exactly as in add, so Unmodify gets the same constructor
                // together with the manipulator being removed. Changing the signature in only one
                // accessor would make add and remove address different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ScreenshotHandle.hook_ctor>(typeof(global::Steamworks.ScreenshotHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        
        /// <summary>
        /// An empty Type array selects the parameterless ToString, so an overload of ToString that
        /// takes arguments would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ScreenshotHandle.hook_ToString>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ScreenshotHandle.hook_ToString>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Equals is overloaded on this struct. Passing typeof(object) picks Equals(object), while
        /// Equals_ScreenshotHandle below picks the typed overload. The suffix in each event name
        /// records the parameter type that was selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ScreenshotHandle.hook_Equals_object>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ScreenshotHandle.hook_Equals_object>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        
        /// <summary>
        /// Like ToString, GetHashCode is found with an empty parameter list. BindingFlags.Instance
        /// leaves out any static member of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ScreenshotHandle.hook_GetHashCode>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ScreenshotHandle.hook_GetHashCode>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Selects the Equals overload whose parameter is a ScreenshotHandle passed by value. Add
        /// and remove build the same one-element Type array, which keeps both accessors on this
        /// overload rather than Equals(object).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_ScreenshotHandle
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ScreenshotHandle.hook_Equals_ScreenshotHandle>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ScreenshotHandle) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ScreenshotHandle.hook_Equals_ScreenshotHandle>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ScreenshotHandle) }, null), value);
            }
        }
        
        /// <summary>
        /// Selects CompareTo with a single ScreenshotHandle parameter, the same signature that
        /// On.Steamworks.ScreenshotHandle.orig_CompareTo describes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // Modify is keyed by the reflected CompareTo and typed by hook_CompareTo, so the
                // manipulator edits the same body that an On CompareTo hook would wrap.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ScreenshotHandle.hook_CompareTo>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ScreenshotHandle) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ScreenshotHandle.hook_CompareTo>(typeof(global::Steamworks.ScreenshotHandle).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ScreenshotHandle) }, null), value);
            }
        }
    }
}
