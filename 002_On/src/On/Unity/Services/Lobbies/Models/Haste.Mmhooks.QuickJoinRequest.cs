/*
 * Lets mod code wrap or rewrite three members of the lobby model QuickJoinRequest at run time
 * through MonoMod's HookEndpointManager: its constructor taking a filter list and a player,
 * SerializeAsPathParam, and GetAsQueryParam. The On class has one event per member. A handler of
 * the matching hook_ delegate runs in place of that member and receives an orig delegate that
 * calls the original body. The IL class has events for the same members that take
 * ILContext.Manipulator callbacks, which edit the member's IL instead of wrapping it. Both classes
 * hold no state and find each target by reflection on every add and remove.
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
    /// <summary>Utility class which adds On-hooks and On-events to methods in Unity.Services.Lobbies.Models.QuickJoinRequest.</summary>
    public static class QuickJoinRequest {
        /// <summary>Delegate type for On.Unity.Services.Lobbies.Models.QuickJoinRequest.ctor. Use this to manually unregister a hook if necessary.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.QuickJoinRequest self, List<global::Unity.Services.Lobbies.Models.QueryFilter> filter, global::Unity.Services.Lobbies.Models.Player player);

        /// <summary>A Delegate which hooks onto orig_ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.QuickJoinRequest self, List<global::Unity.Services.Lobbies.Models.QueryFilter> filter, global::Unity.Services.Lobbies.Models.Player player);

        /// <summary>
        /// Subscribing with += detours the constructor. The handler gets orig, the instance being
        /// built as self, and the filter list and player. The original constructor body runs only
        /// if the handler calls orig with them.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor matches only an instance constructor, public or not, whose
                // parameters are exactly List<QueryFilter> and then Player. A constructor with any
                // other parameter list is not reached by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::Unity.Services.Lobbies.Models.QueryFilter>), typeof(global::Unity.Services.Lobbies.Models.Player) }, null), value);
            }

            remove {
                // Removal repeats the lookup from add so that it reaches the same constructor.
                // Pass the handler that was added, because that delegate identifies the hook to
                // undo.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::Unity.Services.Lobbies.Models.QueryFilter>), typeof(global::Unity.Services.Lobbies.Models.Player) }, null), value);
            }
        }

        /// <summary>Delegate type for On.Unity.Services.Lobbies.Models.QuickJoinRequest.SerializeAsPathParam. Use this to manually unregister a hook if necessary.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.QuickJoinRequest self);

        /// <summary>A Delegate which hooks onto orig_SerializeAsPathParam.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.QuickJoinRequest self);

        /// <summary>
        /// Callers of SerializeAsPathParam receive whatever string the handler returns. A handler
        /// that wants the usual text calls orig(self) and may change the result before returning
        /// it.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            add {
                // The empty Type array selects the SerializeAsPathParam overload with no
                // parameters, and BindingFlags.Instance leaves static methods out.
                HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>Delegate type for On.Unity.Services.Lobbies.Models.QuickJoinRequest.GetAsQueryParam. Use this to manually unregister a hook if necessary.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.QuickJoinRequest self);

        /// <summary>A Delegate which hooks onto orig_GetAsQueryParam.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.QuickJoinRequest self);

        /// <summary>
        /// The handler returns the Dictionary&lt;string, string&gt; that callers receive. It can
        /// return what orig(self) gives, with or without changes, or a different dictionary.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add {
                HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                // The name, flags and empty parameter list match the add accessor, so the hook
                // comes off the method it was put on.
                HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Lobbies.Models {

    /// <summary>Utility class which adds IL-hooks and IL-events to methods in Unity.Services.Lobbies.Models.QuickJoinRequest.</summary>
    public static class QuickJoinRequest {

        /// <summary>
        /// A Manipulator added here receives an ILContext for the constructor's body and rewrites
        /// its instructions, instead of wrapping the call as the On event does.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The On hook delegate is used only as the type argument. The constructor is found
                // by the same exact List<QueryFilter> and Player lookup that the On event uses.
                HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QuickJoinRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::Unity.Services.Lobbies.Models.QueryFilter>), typeof(global::Unity.Services.Lobbies.Models.Player) }, null), value);
            }

            remove {
                // Unmodify must be given the Manipulator that was passed to add, or the edit stays
                // in place.
                HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QuickJoinRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::Unity.Services.Lobbies.Models.QueryFilter>), typeof(global::Unity.Services.Lobbies.Models.Player) }, null), value);
            }
        }

        public static event ILContext.Manipulator SerializeAsPathParam {
            add {
                // Targets the parameterless instance SerializeAsPathParam, found with the same
                // name, flags and empty type array as the On event.
                HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QuickJoinRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QuickJoinRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator GetAsQueryParam {
            add {
                // Targets the parameterless GetAsQueryParam in the same way, and the Manipulator
                // edits that method's body.
                HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QuickJoinRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QuickJoinRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QuickJoinRequest).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
