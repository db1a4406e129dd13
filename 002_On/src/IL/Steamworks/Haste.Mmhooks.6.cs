/*
 * Exposes hook points for the Steamworks game-server context and the game-server item type as
 * static events, so callers subscribe with += and unsubscribe with -= instead of calling the hook
 * manager directly. Events in the IL namespace take ILContext.Manipulator callbacks and pass them
 * to HookEndpointManager.Modify and Unmodify, which edit the target method's IL. Events in the On
 * namespace take hook_ delegates and pass them to HookEndpointManager.Add and Remove, which wrap
 * the target method. Every accessor finds its target by reflection when it runs, naming the method
 * as a string and giving its exact parameter list. Nothing is stored here; all registration lives
 * in HookEndpointManager, so an add and its matching remove must resolve the same method and pass
 * the same delegate.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
    /// <summary>
    /// Holds one event for each hookable static method of
    /// global::Steamworks.CSteamGameServerAPIContext. It has the same name as the class in the On
    /// namespace, and only the IL namespace prefix tells the two apart.
    /// </summary>
    public static class CSteamGameServerAPIContext
    {
        /// <summary>
        /// A manipulator attached here edits the IL of the static, parameterless Clear. The lookup
        /// uses Static binding flags and an empty parameter-type array, so an instance method or an
        /// overload that takes arguments does not match, and GetMethod then returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            // Runs on +=. The generic argument is the On hook delegate type for the same method,
            // and it is passed to the endpoint manager together with the resolved MethodInfo.
            // value is the manipulator the caller supplied.
            add
            {
                // The reflection lookup runs again on every subscription rather than once, so
                // attaching many manipulators costs a GetMethod call each time.
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_Clear>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            // Runs on -=. It repeats the same lookup so Unmodify receives the same method that
            // Modify received. The caller must pass the same manipulator delegate that was
            // attached.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_Clear>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// Uses the same pattern as Clear, aimed at the static parameterless Init. A manipulator
        /// added here changes that method's body for the calls made while it stays attached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // The add and remove pairs for Init differ only in calling Modify or Unmodify. The
            // name string, flags and type array must stay identical in both, or removal would
            // target a different method.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_Init>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_Init>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// Hooks the static parameterless GetSteamClient accessor. Each Get* event below uses the
        /// same add and remove pattern, and they differ only in the method-name string and the On
        /// hook type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamClient
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamClient>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamClient>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// The string "GetSteamGameServer" must match the target's name exactly.
        /// BindingFlags.IgnoreCase is not given, so GetMethod compares names case-sensitively.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamGameServer
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamGameServer>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamGameServer>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// The parameter types are given explicitly, so GetMethod picks the zero-argument
        /// GetSteamUtils and does not throw AmbiguousMatchException even if other overloads take
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamUtils
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamUtils>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamUtils", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamUtils>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamUtils", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// The lookup matches the whole name. GetSteamNetworking does not also match
        /// GetSteamNetworkingUtils, GetSteamNetworkingSockets or GetSteamNetworkingMessages, which
        /// each have their own event below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamNetworking
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamNetworking>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamNetworking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamNetworking>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamNetworking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// Detaching needs the same manipulator instance that was attached. A second lambda with
        /// identical code is a different delegate, so keep a reference to the one you add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamGameServerStats
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamGameServerStats>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamGameServerStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamGameServerStats>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamGameServerStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// Targets the static parameterless GetSteamHTTP. Renaming that method in the Steamworks
        /// class would make this lookup return null, because nothing here checks the name at
        /// compile time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamHTTP
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamHTTP>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamHTTP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamHTTP>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamHTTP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// Targets the static parameterless GetSteamInventory. It uses the same flags as the
        /// others: Public and NonPublic together let the lookup find the method whatever its access
        /// level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamInventory
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamInventory>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamInventory>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// Targets the static parameterless GetSteamUGC. The manipulator type is
        /// ILContext.Manipulator, the same for every event in this class, while the generic
        /// argument changes per method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamUGC
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamUGC>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamUGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamUGC>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamUGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// Targets the static parameterless GetSteamNetworkingUtils. This is a distinct method from
        /// GetSteamNetworking above, and each needs its own subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamNetworkingUtils
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamNetworkingUtils>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamNetworkingUtils", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamNetworkingUtils>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamNetworkingUtils", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// Targets the static parameterless GetSteamNetworkingSockets. A manipulator attached here
        /// does not affect the other networking accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamNetworkingSockets
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamNetworkingSockets>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamNetworkingSockets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamNetworkingSockets>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamNetworkingSockets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
        /// <summary>
        /// Targets the static parameterless GetSteamNetworkingMessages, the last static accessor
        /// exposed by this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamNetworkingMessages
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamNetworkingMessages>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamNetworkingMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.CSteamGameServerAPIContext.hook_GetSteamNetworkingMessages>(typeof(global::Steamworks.CSteamGameServerAPIContext)
                .GetMethod("GetSteamNetworkingMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                [], null), value);
            }
        }
    }
}
namespace On.Steamworks
{
    /// <summary>
    /// Wraps instance methods and the parameterless constructor of
    /// global::Steamworks.gameserveritem_t. Each member pairs an orig_ delegate shaped like the
    /// target with a hook_ delegate that receives that orig as its first argument.
    /// </summary>
    public static class gameserveritem_t
    {
        /// <summary>
        /// orig_ delegates take the instance as an explicit first parameter named self, because the
        /// hook calls the original as a plain delegate rather than as an instance method.
        /// EditorBrowsable Never only hides the type from IDE completion; it stays public and
        /// usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGameDescription(global::Steamworks.gameserveritem_t self);

        /// <summary>
        /// A handler receives orig and the same self. Calling orig(self) runs the original getter,
        /// and its string can be returned as it is or changed. Not calling orig replaces the
        /// getter's result entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGameDescription(orig_GetGameDescription orig, global::Steamworks.gameserveritem_t self);

        /// <summary>
        /// Adding a handler registers it through HookEndpointManager.Add, so it runs around the
        /// later calls of GetGameDescription until it is removed.
        /// </summary>
        public static event hook_GetGameDescription GetGameDescription
        {
            add
            {
                // Instance binding flags are needed because the target is an instance method. With
                // Static flags, as in the IL class above, this lookup would find nothing.
                HookEndpointManager.Add<hook_GetGameDescription>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("GetGameDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [], null), value);
            }
            // Remove must receive the same handler delegate that Add received, found through the
            // same lookup.
            remove
            {
                HookEndpointManager.Remove<hook_GetGameDescription>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("GetGameDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [], null), value);
            }
        }

        /// <summary>
        /// Same shape as orig_GetGameDescription: the instance goes in as self, and the delegate
        /// returns the directory string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGameDir(global::Steamworks.gameserveritem_t self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGameDir(orig_GetGameDir orig, global::Steamworks.gameserveritem_t self);

        /// <summary>
        /// Wraps the instance getter GetGameDir. For example, a handler returning
        /// orig(self).ToUpperInvariant() turns a stored "haste" into "HASTE" for every caller.
        /// </summary>
        public static event hook_GetGameDir GetGameDir
        {
            add
            {
                HookEndpointManager.Add<hook_GetGameDir>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("GetGameDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGameDir>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("GetGameDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [], null), value);
            }
        }

        /// <summary>
        /// orig_GetGameTags takes only self and returns the tag string, matching a getter with no
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGameTags(global::Steamworks.gameserveritem_t self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGameTags(orig_GetGameTags orig, global::Steamworks.gameserveritem_t self);

        /// <summary>
        /// Wraps the instance getter GetGameTags. The empty type array means only its zero-argument
        /// form is hooked.
        /// </summary>
        public static event hook_GetGameTags GetGameTags
        {
            add
            {
                HookEndpointManager.Add<hook_GetGameTags>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("GetGameTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGameTags>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("GetGameTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [], null), value);
            }
        }

        /// <summary>
        /// orig_GetMap and hook_GetMap follow the getter pattern: hook_GetMap receives orig first
        /// and then self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMap(global::Steamworks.gameserveritem_t self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMap(orig_GetMap orig, global::Steamworks.gameserveritem_t self);

        /// <summary>
        /// Wraps the instance getter GetMap, and the handler's return value becomes what callers of
        /// GetMap receive.
        /// </summary>
        public static event hook_GetMap GetMap
        {
            add
            {
                HookEndpointManager.Add<hook_GetMap>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("GetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMap>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("GetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [], null), value);
            }
        }

        /// <summary>
        /// orig_GetServerName has the same getter shape: self goes in and a string comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetServerName(global::Steamworks.gameserveritem_t self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetServerName(orig_GetServerName orig, global::Steamworks.gameserveritem_t self);

        /// <summary>
        /// Wraps the instance getter GetServerName. The add and remove lookups are identical apart
        /// from calling Add or Remove.
        /// </summary>
        public static event hook_GetServerName GetServerName
        {
            add
            {
                HookEndpointManager.Add<hook_GetServerName>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("GetServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetServerName>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("GetServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [], null), value);
            }
        }

        /// <summary>
        /// Setters return void, so a hook on them can change the argument passed on to orig, or
        /// skip orig, but has no return value to alter. For example, orig(self, desc + " [mod]")
        /// with desc "Race" passes "Race [mod]" to the original setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameDescription(global::Steamworks.gameserveritem_t self, string desc);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameDescription(orig_SetGameDescription orig, global::Steamworks.gameserveritem_t self, string desc);

        /// <summary>
        /// Wraps SetGameDescription, the first of the one-string setters. Each setter event below
        /// repeats this layout with its own parameter name.
        /// </summary>
        public static event hook_SetGameDescription SetGameDescription
        {
            add
            {
                // The type array [typeof(string)] selects the SetGameDescription overload that
                // takes exactly one string. An overload with any other parameter list would not
                // match.
                HookEndpointManager.Add<hook_SetGameDescription>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("SetGameDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [typeof(string)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGameDescription>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("SetGameDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [typeof(string)], null), value);
            }
        }

        /// <summary>
        /// orig_SetGameDir passes the instance and the new directory string. hook_SetGameDir
        /// receives orig before both of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameDir(global::Steamworks.gameserveritem_t self, string dir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameDir(orig_SetGameDir orig, global::Steamworks.gameserveritem_t self, string dir);

        public static event hook_SetGameDir SetGameDir
        {
            add
            {
                // As with the other setters, the lookup needs exactly one string parameter.
                // Changing the target's signature makes GetMethod return null.
                HookEndpointManager.Add<hook_SetGameDir>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("SetGameDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [typeof(string)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGameDir>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("SetGameDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [typeof(string)], null), value);
            }
        }

        /// <summary>
        /// orig_SetGameTags has the same setter shape, with the tag string as its second argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameTags(global::Steamworks.gameserveritem_t self, string tags);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameTags(orig_SetGameTags orig, global::Steamworks.gameserveritem_t self, string tags);

        public static event hook_SetGameTags SetGameTags
        {
            add
            {
                // Wraps the one-string SetGameTags. Skipping orig in the handler means the
                // original setter body does not run for that call.
                HookEndpointManager.Add<hook_SetGameTags>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("SetGameTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [typeof(string)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGameTags>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("SetGameTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [typeof(string)], null), value);
            }
        }

        /// <summary>
        /// orig_SetMap takes the instance and the map name string, and hook_SetMap receives orig
        /// first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMap(global::Steamworks.gameserveritem_t self, string map);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMap(orig_SetMap orig, global::Steamworks.gameserveritem_t self, string map);

        public static event hook_SetMap SetMap
        {
            add
            {
                // Wraps the one-string SetMap, using the same Instance flags and single-string
                // type array as the other setters.
                HookEndpointManager.Add<hook_SetMap>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("SetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [typeof(string)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMap>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("SetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [typeof(string)], null), value);
            }
        }

        /// <summary>
        /// orig_SetServerName takes the instance and the new name, in the same order as the other
        /// setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetServerName(global::Steamworks.gameserveritem_t self, string name);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetServerName(orig_SetServerName orig, global::Steamworks.gameserveritem_t self, string name);

        public static event hook_SetServerName SetServerName
        {
            add
            {
                // Wraps the one-string SetServerName. Its remove accessor below must resolve this
                // same overload so the right handler is detached.
                HookEndpointManager.Add<hook_SetServerName>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("SetServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [typeof(string)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetServerName>(typeof(global::Steamworks.gameserveritem_t)
                .GetMethod("SetServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                [typeof(string)], null), value);
            }
        }
        /// <summary>
        /// Describes the parameterless instance constructor. self is the object being built, so a
        /// hook that skips orig leaves the constructor body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.gameserveritem_t self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.gameserveritem_t self);

        /// <summary>
        /// The event is named ctor because a constructor has no method name to reuse. For the same
        /// reason, the accessors call GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array finds only the parameterless instance
                // constructor. Constructors that take arguments cannot be reached through this
                // event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.gameserveritem_t)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                [], null), value);
            }
            remove
            {
                // Removal repeats the GetConstructor lookup and passes the handler that was added,
                // so both accessors refer to the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.gameserveritem_t)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                [], null), value);
            }
        }
    }
}
