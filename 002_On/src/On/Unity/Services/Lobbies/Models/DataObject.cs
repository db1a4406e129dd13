/*
 * Exposes hook points on Unity.Services.Lobbies.Models.DataObject: its constructor taking
 * VisibilityOptions, string and IndexOptions, plus its parameterless SerializeAsPathParam and
 * GetAsQueryParam methods. The On class declares paired hook and orig delegates for each of these
 * methods, and events that pass hooks to HookEndpointManager.Add and Remove. A hook can run the
 * original method through orig, skip it, or change what it returns. The IL class has events with
 * the same names for ILContext.Manipulator delegates, routed to Modify and Unmodify. Each accessor
 * repeats its reflection lookup every time it runs.
 */
using System;
using System.Collections.Generic;
using MonoMod;

namespace On.Unity.Services.Lobbies.Models {
    /// <summary>
    /// Patch class for <see cref="Unity.Services.Lobbies.Models.DataObject"/>.
    /// </summary>
    public static class DataObject
{
        /// <summary>
        /// Delegate type for the ctor detour.
        /// </summary>
        /// <param name="orig">A delegate that calls the original (unhooked) method.</param>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.DataObject self, global::Unity.Services.Lobbies.Models.DataObject.VisibilityOptions visibility, string value, global::Unity.Services.Lobbies.Models.DataObject.IndexOptions index);
        /// <summary>
        /// Delegate type for invoking the original (unhooked) ctor.
        /// </summary>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.DataObject self, global::Unity.Services.Lobbies.Models.DataObject.VisibilityOptions visibility, string value, global::Unity.Services.Lobbies.Models.DataObject.IndexOptions index);

        /// <summary>
        /// Delegate type for the SerializeAsPathParam detour.
        /// </summary>
        /// <param name="orig">A delegate that calls the original (unhooked) method.</param>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.DataObject self);
        /// <summary>
        /// Delegate type for invoking the original (unhooked) SerializeAsPathParam.
        /// </summary>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.DataObject self);
        /// <summary>
        /// Delegate type for the GetAsQueryParam detour.
        /// </summary>
        /// <param name="orig">A delegate that calls the original (unhooked) method.</param>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.DataObject self);
        /// <summary>
        /// Delegate type for invoking the original (unhooked) GetAsQueryParam.
        /// </summary>
        /// <param name="self">The "this" instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.DataObject self);

        /// <summary>
        /// Creates a ctor detour.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found by the exact parameter sequence VisibilityOptions, string,
            // IndexOptions, both option types being nested in DataObject. Inside these accessors,
            // value is the hook being added; it is not the constructor's string parameter, which
            // is also called value in hook_ctor. A hook that skips orig leaves the original
            // constructor body unrun for self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Services.Lobbies.Models.DataObject.VisibilityOptions), typeof(string), typeof(global::Unity.Services.Lobbies.Models.DataObject.IndexOptions) }, null), value);
            // Repeats the add accessor's constructor lookup and hands the delegate to Remove. Pass
            // the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Services.Lobbies.Models.DataObject.VisibilityOptions), typeof(string), typeof(global::Unity.Services.Lobbies.Models.DataObject.IndexOptions) }, null), value);
        }        /// <summary>
        /// Creates a SerializeAsPathParam detour.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            // The empty Type array restricts the match to a SerializeAsPathParam overload with no
            // parameters. Public and non-public instance methods are both searched. Whatever
            // string the hook returns is the result of the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Has the same name, flags and signature as the add accessor, so removal targets the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Creates a GetAsQueryParam detour.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            // Targets the parameterless GetAsQueryParam. A hook can call orig(self) to get the
            // original dictionary, then return it as is, changed, or replaced.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Mirrors the add accessor, using Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
namespace IL.Unity.Services.Lobbies.Models {
    /// <summary>
    /// Patch class for <see cref="Unity.Services.Lobbies.Models.DataObject"/>.
    /// </summary>
    public static class DataObject
{
        /// <summary>
        /// Creates a ctor manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Passes an IL manipulator to Modify for the same three-parameter constructor. The
            // type argument is the On hook_ctor delegate for DataObject, whose parameters after
            // orig and self follow the same order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Models.DataObject.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Services.Lobbies.Models.DataObject.VisibilityOptions), typeof(string), typeof(global::Unity.Services.Lobbies.Models.DataObject.IndexOptions) }, null), value);
            // Unmodify needs the identical constructor lookup. The Type arrays here and in the On
            // ctor event must stay in step, or add and remove will disagree about which
            // constructor they target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Models.DataObject.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Services.Lobbies.Models.DataObject.VisibilityOptions), typeof(string), typeof(global::Unity.Services.Lobbies.Models.DataObject.IndexOptions) }, null), value);
        }        /// <summary>
        /// Creates a SerializeAsPathParam manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
            // Attaches an IL manipulator to the parameterless SerializeAsPathParam, using its On
            // hook delegate as the type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Models.DataObject.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Removes the manipulator by repeating the add accessor's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Models.DataObject.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Creates a GetAsQueryParam manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
            // Attaches an IL manipulator to the parameterless GetAsQueryParam, using its On hook
            // delegate as the type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Models.DataObject.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Unmodify uses the same method lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Models.DataObject.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.DataObject).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
