/*
 * Lets mod code wrap or rewrite three members of TokenRequest at run time through MonoMod's
 * HookEndpointManager: the constructor taking a TokenTypeOptions value, SerializeAsPathParam, and
 * GetAsQueryParam. Handlers on the On events replace a member and receive orig, which runs the
 * original body when called. Manipulators on the IL events rewrite the member's IL. Each accessor
 * finds its target by reflection when called and stores nothing.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Services.Lobbies.Models;
using Object = UnityEngine.Object;
using System.ComponentModel;
using MonoMod.Utils;

namespace On.Unity.Services.Lobbies.Models {
    /// <summary>Utility class which adds On-hooks and On-events to methods in Unity.Services.Lobbies.Models.TokenRequest.</summary>
    public static class TokenRequest {
        /// <summary>Delegate type for On.Unity.Services.Lobbies.Models.TokenRequest.ctor. Use this to manually unregister a hook if necessary.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.TokenRequest self, global::Unity.Services.Lobbies.Models.TokenRequest.TokenTypeOptions tokenType);

        /// <summary>A Delegate which hooks onto orig_ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.TokenRequest self, global::Unity.Services.Lobbies.Models.TokenRequest.TokenTypeOptions tokenType);

        /// <summary>
        /// The handler receives orig, self and tokenType, and may hand orig a different tokenType.
        /// Skipping orig skips the original constructor body entirely.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The one-element Type array matches only the instance constructor whose single
                // parameter is the nested TokenRequest.TokenTypeOptions type. Overloads with other
                // parameters are not hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Services.Lobbies.Models.TokenRequest.TokenTypeOptions) }, null), value);
            }

            remove {
                // Uses the identical constructor lookup, and needs the handler that was added in
                // order to find the hook to remove.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Services.Lobbies.Models.TokenRequest.TokenTypeOptions) }, null), value);
            }
        }

        /// <summary>Delegate type for On.Unity.Services.Lobbies.Models.TokenRequest.SerializeAsPathParam. Use this to manually unregister a hook if necessary.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.TokenRequest self);

        /// <summary>A Delegate which hooks onto orig_SerializeAsPathParam.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.TokenRequest self);

        /// <summary>
        /// Whatever string the handler returns reaches callers of SerializeAsPathParam. Calling
        /// orig(self) gives the value the unhooked method would have produced.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            add {
                // An empty Type array restricts the match to the parameterless instance
                // SerializeAsPathParam.
                HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>Delegate type for On.Unity.Services.Lobbies.Models.TokenRequest.GetAsQueryParam. Use this to manually unregister a hook if necessary.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.TokenRequest self);

        /// <summary>A Delegate which hooks onto orig_GetAsQueryParam.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.TokenRequest self);

        /// <summary>
        /// The handler's returned Dictionary&lt;string, string&gt; is what callers see, whether it
        /// is the one from orig(self) or one the handler supplies.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add {
                HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                // Same name, flags and empty type list as add, so the right hook is found and
                // removed.
                HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Lobbies.Models {

    /// <summary>Utility class which adds IL-hooks and IL-events to methods in Unity.Services.Lobbies.Models.TokenRequest.</summary>
    public static class TokenRequest {

        /// <summary>
        /// Edits the body of the TokenTypeOptions constructor through the ILContext passed to the
        /// Manipulator, rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.TokenRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Services.Lobbies.Models.TokenRequest.TokenTypeOptions) }, null), value);
            }

            remove {
                // Pass the same Manipulator that was added, or its edit is not removed.
                HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.TokenRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Services.Lobbies.Models.TokenRequest.TokenTypeOptions) }, null), value);
            }
        }

        public static event ILContext.Manipulator SerializeAsPathParam {
            add {
                // Uses the On delegate only as the type argument and resolves the parameterless
                // SerializeAsPathParam by name.
                HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.TokenRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.TokenRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator GetAsQueryParam {
            add {
                // Rewrites the parameterless GetAsQueryParam, found with the same lookup as the On
                // event.
                HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.TokenRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                // Undoing the edit repeats the add lookup and needs the original Manipulator.
                HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.TokenRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.TokenRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
