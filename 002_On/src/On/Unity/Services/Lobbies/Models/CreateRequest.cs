/*
 * Exposes hook points on Unity.Services.Lobbies.Models.CreateRequest in two forms: its
 * seven-argument constructor, and its parameterless SerializeAsPathParam and GetAsQueryParam
 * methods. For each method, the On class declares a hook delegate that receives an orig delegate,
 * the instance and the original arguments. Its events pass such hooks to HookEndpointManager.Add
 * and Remove. The IL class offers events with the same names that take ILContext.Manipulator
 * delegates and route them to Modify and Unmodify, naming the matching On hook delegate as the
 * type argument. Every accessor looks up its target by reflection again each time it runs; nothing
 * is cached.
 */
using System;
using System.Collections.Generic;
using MonoMod;

namespace On.Unity.Services.Lobbies.Models {
    /// <summary>
    /// Patch class for <see cref="Unity.Services.Lobbies.Models.CreateRequest"/>.
    /// </summary>
    public static class CreateRequest
{
        /// <summary>
        /// Delegate type for the ctor detour.
        /// </summary>
        /// <param name="orig">A delegate that calls the original (unhooked) method.</param>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.CreateRequest self, string name, int maxPlayers, bool? isPrivate, bool? isLocked, global::Unity.Services.Lobbies.Models.Player player, global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string password);
        /// <summary>
        /// Delegate type for invoking the original (unhooked) ctor.
        /// </summary>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.CreateRequest self, string name, int maxPlayers, bool? isPrivate, bool? isLocked, global::Unity.Services.Lobbies.Models.Player player, global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string password);

        /// <summary>
        /// Delegate type for the SerializeAsPathParam detour.
        /// </summary>
        /// <param name="orig">A delegate that calls the original (unhooked) method.</param>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.CreateRequest self);
        /// <summary>
        /// Delegate type for invoking the original (unhooked) SerializeAsPathParam.
        /// </summary>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.CreateRequest self);
        /// <summary>
        /// Delegate type for the GetAsQueryParam detour.
        /// </summary>
        /// <param name="orig">A delegate that calls the original (unhooked) method.</param>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.CreateRequest self);
        /// <summary>
        /// Delegate type for invoking the original (unhooked) GetAsQueryParam.
        /// </summary>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.CreateRequest self);

        /// <summary>
        /// Creates a ctor detour.
        /// </summary>
        public static event hook_ctor ctor {
            // The Type array must list the constructor's parameters exactly and in order: string,
            // int, bool?, bool?, Player, Dictionary<string, DataObject>, string. The same order
            // appears in hook_ctor after its orig and self parameters. Here bool? is
            // Nullable<bool>, so a constructor taking plain bool would not match. A hook that
            // never calls orig keeps the original constructor body from running on self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool?), typeof(bool?), typeof(global::Unity.Services.Lobbies.Models.Player), typeof(global::System.Collections.Generic.Dictionary<string,global::Unity.Services.Lobbies.Models.DataObject>), typeof(string) }, null), value);
            // Removal repeats the add accessor's lookup word for word and passes the handler to
            // Remove. Unsubscribe with the same delegate instance that was subscribed, not with a
            // new lambda of the same shape.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool?), typeof(bool?), typeof(global::Unity.Services.Lobbies.Models.Player), typeof(global::System.Collections.Generic.Dictionary<string,global::Unity.Services.Lobbies.Models.DataObject>), typeof(string) }, null), value);
        }        /// <summary>
        /// Creates a SerializeAsPathParam detour.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            // GetMethod matches by name and by an empty parameter list, so only a parameterless
            // instance SerializeAsPathParam is targeted. The string the hook returns is what the
            // call yields, whether that value comes from orig(self) or is built by the hook
            // itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Uses the same name, flags and empty signature as the add accessor, so both resolve
            // to the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Creates a GetAsQueryParam detour.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            // Targets the parameterless GetAsQueryParam. The hook returns the Dictionary<string,
            // string> that the call yields, so it can call orig(self) and then add, change or drop
            // entries before returning the dictionary.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Mirrors the add accessor, with Remove in place of Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
namespace IL.Unity.Services.Lobbies.Models {
    /// <summary>
    /// Patch class for <see cref="Unity.Services.Lobbies.Models.CreateRequest"/>.
    /// </summary>
    public static class CreateRequest
{
        /// <summary>
        /// Creates a ctor manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses the same seven-type constructor lookup as the On ctor event, but the handler is
            // an IL manipulator passed to Modify. The type argument is the On hook_ctor delegate,
            // whose parameter list after orig and self mirrors this constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Models.CreateRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool?), typeof(bool?), typeof(global::Unity.Services.Lobbies.Models.Player), typeof(global::System.Collections.Generic.Dictionary<string,global::Unity.Services.Lobbies.Models.DataObject>), typeof(string) }, null), value);
            // Unmodify gets the same constructor and delegate. Both Type arrays here, and both in
            // the On ctor event, must change together; editing only one makes add and remove aim
            // at different constructors, or at none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Models.CreateRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool?), typeof(bool?), typeof(global::Unity.Services.Lobbies.Models.Player), typeof(global::System.Collections.Generic.Dictionary<string,global::Unity.Services.Lobbies.Models.DataObject>), typeof(string) }, null), value);
        }        /// <summary>
        /// Creates a SerializeAsPathParam manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
            // Attaches an IL manipulator to the parameterless SerializeAsPathParam, using the On
            // hook_SerializeAsPathParam delegate as the type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Models.CreateRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Uses the same lookup as the add accessor, so Unmodify reaches the method that Modify
            // changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Models.CreateRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Creates a GetAsQueryParam manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
            // Attaches an IL manipulator to the parameterless GetAsQueryParam, using the On
            // hook_GetAsQueryParam delegate as the type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Models.CreateRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Removes the manipulator by repeating the add accessor's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Models.CreateRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.CreateRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
