/*
 * Provides hook points on two parameterless instance methods of the Matchmaker
 * CreateTicketResponse model: SerializeAsPathParam, which yields a string, and GetAsQueryParam,
 * which yields a Dictionary<string, string>. For each method an orig delegate mirrors the real
 * signature, and a hook delegate takes that orig plus the instance, so a handler decides whether
 * and when the original runs. The On events route handlers into HookEndpointManager.Add and
 * Remove. The IL events route ILContext.Manipulator callbacks into Modify and Unmodify. Every
 * accessor looks the method up again with the same reflection arguments, so add and remove resolve
 * the same target.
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
    public static partial class CreateTicketResponse
    {
        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.CreateTicketResponse self);
        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.CreateTicketResponse self);

        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.CreateTicketResponse self);
        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.CreateTicketResponse self);

        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            // Subscribing here detours every later call of
            // CreateTicketResponse.SerializeAsPathParam through the handler.
            add
            {
                // Both public and non-public instance methods qualify. Static methods do not, and
                // only the zero-parameter overload is selected because of Type.EmptyTypes.
                HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Unsubscribing needs the exact delegate instance that was added. That instance is the
            // key used to find the detour.
            remove
            {
                // Mirrors the add lookup so both sides resolve the same method.
                HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            // Attaches a GetAsQueryParam detour. The handler returns the dictionary the caller
            // receives, whether it came from orig or was built by the handler.
            add
            {
                HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Drops the GetAsQueryParam detour registered with this same delegate.
                HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Matchmaker.Models
{
    public static partial class CreateTicketResponse
    {
        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            // The manipulator receives the method's ILContext and can change its instructions
            // directly, unlike the On event, which wraps the call.
            add
            {
                // Uses the On hook_SerializeAsPathParam type as the generic argument, so the IL
                // and On events for this method share one delegate type.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.Models.CreateTicketResponse.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Needs the delegate passed to Modify in order to withdraw the edit.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.Models.CreateTicketResponse.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            // IL editing for GetAsQueryParam, resolved with the same flags and empty parameter
            // list as the On event.
            add
            {
                // Keyed by hook_GetAsQueryParam from the On class.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.Models.CreateTicketResponse.hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removes the manipulator registered above when given the same delegate.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.Models.CreateTicketResponse.hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
