/*
 * Lets handlers be attached to two parameterless instance methods of the Matchmaker
 * MatchIdAssignment model: SerializeAsPathParam, returning a string, and GetAsQueryParam,
 * returning a Dictionary<string, string>. Each method gets an orig delegate with the real
 * signature and a hook delegate that receives orig and the instance, so a handler can run the
 * original and then adjust or replace its result. On events pass handlers to
 * HookEndpointManager.Add and Remove. The IL events pass ILContext.Manipulator callbacks to Modify
 * and Unmodify. Every accessor repeats the reflection lookup, so add and remove always target the
 * same method.
 */
#pragma warning disable CS0436
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
namespace On.Unity.Services.Matchmaker.Models
{
    public static partial class MatchIdAssignment
    {
        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.MatchIdAssignment self);

        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.MatchIdAssignment self);

        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.MatchIdAssignment self);

        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.MatchIdAssignment self);

        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            // On +=, later SerializeAsPathParam calls on any MatchIdAssignment instance run
            // through the handler.
            add
            {
                // Visibility does not matter, static methods are excluded, and Type.EmptyTypes
                // restricts the match to the zero-parameter overload.
                HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // On -=, the delegate must be the same instance that was subscribed. Otherwise there
            // is nothing to match it against.
            remove
            {
                HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            // Same registration path for GetAsQueryParam. The handler must produce a
            // Dictionary<string, string>, whether from orig or on its own.
            add
            {
                HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removes the GetAsQueryParam detour tied to this delegate.
                HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Matchmaker.Models
{
    public static partial class MatchIdAssignment
    {
        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            // The manipulator receives an ILContext for SerializeAsPathParam and changes its
            // instructions directly.
            add
            {
                // The generic argument is the On hook_SerializeAsPathParam type, tying this IL
                // edit to the same method as the On event.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.Models.MatchIdAssignment.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Only the delegate passed to Modify withdraws the edit.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.Models.MatchIdAssignment.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            // IL counterpart of the GetAsQueryParam On event, using the same flags and empty
            // parameter list.
            add
            {
                // Keyed by hook_GetAsQueryParam from the On class.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.Models.MatchIdAssignment.hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Withdraws the manipulator added above when given the same delegate.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.Models.MatchIdAssignment.hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
