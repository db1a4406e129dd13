/*
 * Exposes IL-manipulation events for six members of the Steamworks UGCHandle_t struct: its ulong
 * constructor, ToString, both Equals overloads, GetHashCode and CompareTo. Adding a manipulator
 * resolves the member with reflection and calls HookEndpointManager.Modify, typed by the matching
 * delegate in On.Steamworks.UGCHandle_t. Removing it repeats the lookup and calls Unmodify. The
 * class holds no fields, so the set of active manipulators is kept only by HookEndpointManager.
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
    /// <para>see <see cref="T:Steamworks.UGCHandle_t" />; <c>[IL] Hook signatures: <see href="https://github.com/MonoMod/MonoMod/tree/master/README-RuntimeDetour.md#il-hook-format">[Click here for more information.]</see></c></para>
    /// </summary>
    public static class UGCHandle_t
    {
        /// <summary>
        /// The constructor is matched by a single ulong parameter. This differs from
        /// ScreenshotHandle, whose constructor takes a uint, so each type's lookup must use its own
        /// parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Public, NonPublic and Instance are combined so that non-public constructors are
                // also candidates. The binder argument is null, which uses the default binder for
                // the exact-signature match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCHandle_t.hook_ctor>(typeof(global::Steamworks.UGCHandle_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                // Unmodify must be reached with the same reflected constructor as Modify. Both
                // accessors therefore build an identical Type array rather than sharing a cached
                // value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCHandle_t.hook_ctor>(typeof(global::Steamworks.UGCHandle_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        
        /// <summary>
        /// The empty Type array restricts the match to the parameterless ToString on UGCHandle_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCHandle_t.hook_ToString>(typeof(global::Steamworks.UGCHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCHandle_t.hook_ToString>(typeof(global::Steamworks.UGCHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Passing typeof(object) selects the Equals(object) override. The typed Equals is handled
        /// separately by Equals_UGCHandle_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCHandle_t.hook_Equals_object>(typeof(global::Steamworks.UGCHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCHandle_t.hook_Equals_object>(typeof(global::Steamworks.UGCHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        
        /// <summary>
        /// GetHashCode takes no parameters, so an empty Type array is enough to identify it among
        /// the instance methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCHandle_t.hook_GetHashCode>(typeof(global::Steamworks.UGCHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCHandle_t.hook_GetHashCode>(typeof(global::Steamworks.UGCHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Selects Equals(UGCHandle_t). Its one-element Type array holding the struct type is what
        /// separates it from Equals(object), which has the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_UGCHandle_t
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCHandle_t.hook_Equals_UGCHandle_t>(typeof(global::Steamworks.UGCHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.UGCHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCHandle_t.hook_Equals_UGCHandle_t>(typeof(global::Steamworks.UGCHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.UGCHandle_t) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches CompareTo taking a UGCHandle_t. The hook_CompareTo type argument links it to the
        /// On delegate with the same parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // Modify receives the reflected CompareTo and the subscriber's manipulator; the
                // remove accessor below mirrors this call with Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCHandle_t.hook_CompareTo>(typeof(global::Steamworks.UGCHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.UGCHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCHandle_t.hook_CompareTo>(typeof(global::Steamworks.UGCHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.UGCHandle_t) }, null), value);
            }
        }
    }
}
