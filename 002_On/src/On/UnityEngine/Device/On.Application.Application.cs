/*
 * Lets callers attach and detach hooks on static methods of UnityEngine.Device.Application by
 * subscribing to static events. Each event's add accessor finds the target method by reflection,
 * using its name plus an exact list of parameter types, and passes that method with the subscribed
 * delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and passes the
 * pair to HookEndpointManager.Remove. Nothing is cached here, so every subscribe or unsubscribe
 * redoes the reflection lookup.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.UnityEngine.Device {
    public static partial class Application {
        /// <summary>
        /// The two CanStreamedLevelBeLoaded overloads are told apart only by the Type array given
        /// to GetMethod: {typeof(int)} here picks the int overload, and the next event's
        /// {typeof(string)} picks the string one.
        /// </summary>
        public static event hook_CanStreamedLevelBeLoaded_int CanStreamedLevelBeLoaded_int {
            // The flags combine Public, NonPublic and Static, so a static method with this name
            // and these parameters is found whatever its accessibility, while instance methods are
            // never searched. The binder and modifiers arguments are null.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("CanStreamedLevelBeLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            // This lookup has to stay identical to the one in add. Otherwise Remove would get a
            // different method from the one the handler was added against.
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("CanStreamedLevelBeLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The _string suffix keeps this event's name apart from the int overload's event, because
        /// both hook a method with the same name.
        /// </summary>
        public static event hook_CanStreamedLevelBeLoaded_string CanStreamedLevelBeLoaded_string {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("CanStreamedLevelBeLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("CanStreamedLevelBeLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// An empty Type array matches the parameterless overload, so GetBuildTags is hooked only
        /// in its no-argument form.
        /// </summary>
        public static event hook_GetBuildTags GetBuildTags {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("GetBuildTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("GetBuildTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetBuildTags is matched by the array type string[] as its single parameter type.
        /// </summary>
        public static event hook_SetBuildTags SetBuildTags {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("SetBuildTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("SetBuildTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string[])}, null), value);
        }
        /// <summary>
        /// GetStackTraceLogType is looked up with a UnityEngine.LogType parameter, the same first
        /// parameter type that its setter below takes.
        /// </summary>
        public static event hook_GetStackTraceLogType GetStackTraceLogType {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("GetStackTraceLogType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.LogType)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("GetStackTraceLogType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.LogType)}, null), value);
        }
        /// <summary>
        /// The setter is matched on two parameters in order, LogType then StackTraceLogType.
        /// Swapping the entries in the array would make GetMethod find no method.
        /// </summary>
        public static event hook_SetStackTraceLogType SetStackTraceLogType {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("SetStackTraceLogType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.StackTraceLogType)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("SetStackTraceLogType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.StackTraceLogType)}, null), value);
        }
        /// <summary>
        /// HasProLicense takes no parameters, so it is found through an empty Type array, the same
        /// way as GetBuildTags.
        /// </summary>
        public static event hook_HasProLicense HasProLicense {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("HasProLicense", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("HasProLicense", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// HasUserAuthorization is matched by a UnityEngine.UserAuthorization parameter.
        /// RequestUserAuthorization below has the same parameter list and is told apart only by its
        /// name.
        /// </summary>
        public static event hook_HasUserAuthorization HasUserAuthorization {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("HasUserAuthorization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.UserAuthorization)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("HasUserAuthorization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.UserAuthorization)}, null), value);
        }
        /// <summary>
        /// IsPlaying is located by a single parameter of type UnityEngine.Object.
        /// </summary>
        public static event hook_IsPlaying IsPlaying {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
        }
        /// <summary>
        /// OpenURL is looked up with one string parameter. A handler here is registered against
        /// that method only.
        /// </summary>
        public static event hook_OpenURL OpenURL {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("OpenURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("OpenURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Quit and Quit_int hook two overloads of one method name. The empty array here picks
        /// Quit(), and each event registers only against the overload its own lookup finds.
        /// </summary>
        public static event hook_Quit Quit {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("Quit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("Quit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// {typeof(int)} picks Quit(int). The _int suffix keeps this event separate from the
        /// parameterless Quit event above.
        /// </summary>
        public static event hook_Quit_int Quit_int {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("Quit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("Quit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The parameter type here is the callback delegate nested in UnityEngine.Application, not
        /// in UnityEngine.Device.Application. The lookup therefore names that outer type
        /// explicitly.
        /// </summary>
        public static event hook_RequestAdvertisingIdentifierAsync RequestAdvertisingIdentifierAsync {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("RequestAdvertisingIdentifierAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("RequestAdvertisingIdentifierAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback)}, null), value);
        }
        /// <summary>
        /// This uses the same UserAuthorization parameter list as HasUserAuthorization, and the
        /// method name alone decides which method is hooked.
        /// </summary>
        public static event hook_RequestUserAuthorization RequestUserAuthorization {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("RequestUserAuthorization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.UserAuthorization)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("RequestUserAuthorization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.UserAuthorization)}, null), value);
        }
        /// <summary>
        /// Unload is matched with an empty Type array, so only its parameterless form is hooked,
        /// just as with Quit and GetBuildTags.
        /// </summary>
        public static event hook_Unload Unload {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Device.Application).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Device.Application).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
    }
}
