/*
 * Lets mod code wrap or rewrite TokenData's two-string constructor, its SerializeAsPathParam and
 * its GetAsQueryParam at run time through MonoMod's HookEndpointManager. Handlers on the On events
 * stand in for the member and get an orig delegate that runs the original. Manipulators on the IL
 * events edit the member's IL instead. Every accessor locates its target by reflection on each add
 * or remove and keeps nothing between calls.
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
    /// <summary>Utility class which adds On-hooks and On-events to methods in Unity.Services.Lobbies.Models.TokenData.</summary>
    public static class TokenData {
        /// <summary>Delegate type for On.Unity.Services.Lobbies.Models.TokenData.ctor. Use this to manually unregister a hook if necessary.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.TokenData self, string tokenValue, string uri);

        /// <summary>A Delegate which hooks onto orig_ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.TokenData self, string tokenValue, string uri);

        /// <summary>
        /// The handler receives orig, self, tokenValue and uri, and may pass different strings on
        /// to orig. If it never calls orig, the original constructor body does not run for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Type array { string, string } matches only a constructor with exactly two
                // string parameters. Parameter names play no part in the match, so tokenValue and
                // uri are told apart only by position.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }

            remove {
                // Give remove the same handler that was added, so the hook made from it is found
                // on the constructor that this identical lookup resolves.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>Delegate type for On.Unity.Services.Lobbies.Models.TokenData.SerializeAsPathParam. Use this to manually unregister a hook if necessary.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.TokenData self);

        /// <summary>A Delegate which hooks onto orig_SerializeAsPathParam.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.TokenData self);

        /// <summary>
        /// Callers of SerializeAsPathParam get the handler's return value, so a handler that should
        /// not alter the result returns orig(self) unchanged.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            add {
                // With no parameter types given, only the parameterless instance overload of
                // SerializeAsPathParam matches.
                HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>Delegate type for On.Unity.Services.Lobbies.Models.TokenData.GetAsQueryParam. Use this to manually unregister a hook if necessary.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.TokenData self);

        /// <summary>A Delegate which hooks onto orig_GetAsQueryParam.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.TokenData self);

        /// <summary>
        /// Callers get the Dictionary&lt;string, string&gt; that the handler returns, which is
        /// normally built from or taken from orig(self).
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add {
                HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                // The lookup is the same as in add, so the hook is taken off the method it was put
                // on.
                HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Lobbies.Models {

    /// <summary>Utility class which adds IL-hooks and IL-events to methods in Unity.Services.Lobbies.Models.TokenData.</summary>
    public static class TokenData {

        /// <summary>
        /// Rewrites the IL of the two-string constructor instead of wrapping it. The ILContext
        /// handed to the Manipulator holds that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.TokenData.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }

            remove {
                // The Manipulator given here must be the one passed to add for its edit to be
                // undone.
                HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.TokenData.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator SerializeAsPathParam {
            add {
                // The On hook delegate appears only as the type argument. The target is again the
                // parameterless SerializeAsPathParam, found by name.
                HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.TokenData.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.TokenData.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetMethod("SerializeAsPathParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator GetAsQueryParam {
            add {
                // Applies a Manipulator to the parameterless GetAsQueryParam, resolved exactly as
                // in the On event.
                HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.TokenData.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.TokenData.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.TokenData).GetMethod("GetAsQueryParam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
