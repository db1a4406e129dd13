/*
 * Exposes MonoMod hook events for four Relay model types (JoinCodeRequest, JoinCodeResponseBody,
 * JoinData and JoinRequest), each covering one constructor plus the parameterless instance methods
 * SerializeAsPathParam and GetAsQueryParam. Subscribing to an event in the On namespace passes a
 * typed hook delegate to HookEndpointManager.Add, which detours the target method. Subscribing to
 * the matching event in the IL namespace passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which edits the target's IL body. Every accessor finds its target by
 * reflection at the time of the call, and each add and remove pair uses the same lookup. These
 * classes hold no state; registrations are kept by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Services.Relay.Models
{
    public static partial class JoinCodeRequest
    {
        /// <summary>
        /// Subscribing hooks the JoinCodeRequest constructor that takes a single Guid. Each +=
        /// registers its hook_ctor handler separately with HookEndpointManager.
        /// </summary>
        public static event JoinCodeRequest.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance, Public and NonPublic matches an instance
                // constructor of any accessibility whose parameter list is exactly one Guid. The
                // null binder and null modifiers select default matching. If no constructor has
                // that signature, the lookup returns null rather than falling back to another
                // overload.
                HookEndpointManager.Add<JoinCodeRequest.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
            // Removal repeats the add lookup so it resolves the same constructor. The caller
            // should pass the same delegate instance that was added.
            remove
            {
                HookEndpointManager.Remove<JoinCodeRequest.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method SerializeAsPathParam, found by its name together with an empty
        /// parameter-type array.
        /// </summary>
        public static event JoinCodeRequest.hook_SerializeAsPathParam SerializeAsPathParam
        {
            add
            {
                // The empty Type array limits the match to the overload with no parameters, so an
                // overload that takes arguments is never chosen; if no such method exists, the
                // lookup yields null. The reflection runs again on every add and remove, and
                // nothing is cached.
                HookEndpointManager.Add<JoinCodeRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // This must mirror the add lookup exactly (same name, flags and empty signature)
                // so that the hook removed is the one that was installed.
                HookEndpointManager.Remove<JoinCodeRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for GetAsQueryParam: an instance method of any accessibility with no
        /// parameters.
        /// </summary>
        public static event JoinCodeRequest.hook_GetAsQueryParam GetAsQueryParam
        {
            add
            {
                HookEndpointManager.Add<JoinCodeRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JoinCodeRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Relay.Models
{
    /// <summary>
    /// Counterpart of the On class with the same name. Instead of wrapping calls, each event hands
    /// an ILContext.Manipulator to HookEndpointManager so the subscriber can rewrite the target's
    /// IL.
    /// </summary>
    public static class JoinCodeRequest
    {
        /// <summary>
        /// Targets the same single-Guid constructor as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify takes the On hook_ctor delegate type as its type argument, so the On and IL
            // events for this constructor name the same target through the same delegate type. The
            // global:: prefix is required here: inside this namespace a bare Unity resolves to
            // IL.Unity, and the model type name would then point back at this hook class.
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinCodeRequest.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid) }, null), value);
            // Unmodify must use the identical lookup; if the flags or parameter types drifted from
            // the add side, removal would not resolve the member that was modified.
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinCodeRequest.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid) }, null), value);
        }
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            // new Type[] { } is equivalent to the new Type[0] used by the On events; both select
            // only the parameterless overload.
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinCodeRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinCodeRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for GetAsQueryParam, using the same parameterless lookup as its On
        /// counterpart.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinCodeRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinCodeRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeRequest).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Unity.Services.Relay.Models
{
    public static partial class JoinCodeResponseBody
    {
        /// <summary>
        /// Hooks the JoinCodeResponseBody constructor that takes ResponseMeta, ResponseLinks and
        /// JoinCodeData, in that order.
        /// </summary>
        public static event JoinCodeResponseBody.hook_ctor ctor
        {
            add
            {
                // GetConstructor matches parameter types by position. The same three types listed
                // in another order would find no constructor and produce null.
                HookEndpointManager.Add<JoinCodeResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Relay.Models.ResponseMeta),
                    typeof(global::Unity.Services.Relay.Models.ResponseLinks),
                    typeof(global::Unity.Services.Relay.Models.JoinCodeData)
                }, null), value);
            }
            remove
            {
                // The lookup is identical to the add accessor, including the parameter order, so
                // removal targets the constructor that was hooked.
                HookEndpointManager.Remove<JoinCodeResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Relay.Models.ResponseMeta),
                    typeof(global::Unity.Services.Relay.Models.ResponseLinks),
                    typeof(global::Unity.Services.Relay.Models.JoinCodeData)
                }, null), value);
            }
        }

        /// <summary>
        /// SerializeAsPathParam on JoinCodeResponseBody, resolved by name with no parameters.
        /// </summary>
        public static event JoinCodeResponseBody.hook_SerializeAsPathParam SerializeAsPathParam
        {
            add
            {
                // As with the other models, only a parameterless overload can match.
                HookEndpointManager.Add<JoinCodeResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JoinCodeResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetAsQueryParam on JoinCodeResponseBody follows the same add and remove pairing.
        /// </summary>
        public static event JoinCodeResponseBody.hook_GetAsQueryParam GetAsQueryParam
        {
            add
            {
                HookEndpointManager.Add<JoinCodeResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JoinCodeResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Relay.Models
{
    /// <summary>
    /// IL-level events for JoinCodeResponseBody, mirroring its On class member for member.
    /// </summary>
    public static class JoinCodeResponseBody
    {
        public static event ILContext.Manipulator ctor
        {
            // The three-type signature must stay in the same order as in the On ctor event so both
            // hook kinds resolve the same constructor.
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinCodeResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.ResponseLinks), typeof(global::Unity.Services.Relay.Models.JoinCodeData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinCodeResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.ResponseLinks), typeof(global::Unity.Services.Relay.Models.JoinCodeData) }, null), value);
        }
        /// <summary>
        /// Manipulator for SerializeAsPathParam, typed by the On hook delegate of the same name.
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinCodeResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinCodeResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for GetAsQueryParam; the parameterless lookup is identical in Modify and
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinCodeResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinCodeResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinCodeResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Unity.Services.Relay.Models
{
    public static partial class JoinData
    {
        /// <summary>
        /// Hooks the JoinData constructor whose only parameter is a JoinAllocation.
        /// </summary>
        public static event JoinData.hook_ctor ctor
        {
            add
            {
                // The parameter type is written with global:: for the same reason as the model
                // type: within this namespace, Unity alone would resolve to On.Unity.
                HookEndpointManager.Add<JoinData.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Relay.Models.JoinAllocation)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JoinData.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Relay.Models.JoinAllocation)
                }, null), value);
            }
        }

        /// <summary>
        /// SerializeAsPathParam on JoinData, matched by name with an empty signature.
        /// </summary>
        public static event JoinData.hook_SerializeAsPathParam SerializeAsPathParam
        {
            add
            {
                HookEndpointManager.Add<JoinData.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinData).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JoinData.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinData).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetAsQueryParam on JoinData, with paired add and remove lookups.
        /// </summary>
        public static event JoinData.hook_GetAsQueryParam GetAsQueryParam
        {
            add
            {
                HookEndpointManager.Add<JoinData.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinData).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JoinData.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinData).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Relay.Models
{
    /// <summary>
    /// IL-level events for JoinData, matching its On class.
    /// </summary>
    public static class JoinData
    {
        public static event ILContext.Manipulator ctor
        {
            // Targets the same JoinAllocation constructor as the On ctor event, using the On
            // hook_ctor type as the type argument.
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinData.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.Models.JoinAllocation) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinData.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.Models.JoinAllocation) }, null), value);
        }
        /// <summary>
        /// Manipulator for JoinData.SerializeAsPathParam, resolved with no parameters.
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinData.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinData).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinData.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinData).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for JoinData.GetAsQueryParam, using the same lookup on both accessors.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinData.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinData).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinData.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinData).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Unity.Services.Relay.Models
{
    public static partial class JoinRequest
    {
        /// <summary>
        /// Hooks the JoinRequest constructor that takes a single string.
        /// </summary>
        public static event JoinRequest.hook_ctor ctor
        {
            add
            {
                // string is the C# alias for System.String, so unlike the model types it needs no
                // global:: qualification to avoid clashing with the hook namespaces.
                HookEndpointManager.Add<JoinRequest.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Repeats the single-string lookup so that unsubscribing resolves the constructor
                // that add hooked.
                HookEndpointManager.Remove<JoinRequest.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// SerializeAsPathParam on JoinRequest, an instance method of any accessibility with no
        /// parameters.
        /// </summary>
        public static event JoinRequest.hook_SerializeAsPathParam SerializeAsPathParam
        {
            add
            {
                // A JoinRequest overload of this name that takes arguments would not match the
                // empty Type array.
                HookEndpointManager.Add<JoinRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JoinRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetAsQueryParam on JoinRequest, resolved the same way as on the other models.
        /// </summary>
        public static event JoinRequest.hook_GetAsQueryParam GetAsQueryParam
        {
            add
            {
                // Each subscription registers its own handler, so adding the same handler twice
                // installs it twice.
                HookEndpointManager.Add<JoinRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // This lookup must stay identical to the add accessor's, or removal would look up
                // a different method, or null, instead of the hooked one.
                HookEndpointManager.Remove<JoinRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    }
}
