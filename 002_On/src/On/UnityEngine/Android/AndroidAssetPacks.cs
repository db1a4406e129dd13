/*
 * Publishes one static event for each static method of Unity's AndroidAssetPacks that can be
 * detoured, covering asset pack state queries, downloads, cancellation, removal, path lookup and
 * mobile data requests. Each add accessor resolves its target by reflection over public and
 * non-public static members, using an explicit list of parameter types. It then passes that target
 * and the subscriber's hook delegate to HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. The partial class keeps no fields, so every
 * event pair must stay in step with the signature of the method it names.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

#nullable enable
namespace On.UnityEngine.Android {
    /// <summary>
    /// Contains helper methods to change MonoMod's detour behavior.
    /// </summary>
    public static partial class AndroidAssetPacks {

        /// <summary>
        /// Static takes the place of Instance in the binding flags because every AndroidAssetPacks
        /// target here is static. The empty Type array selects the overload with no parameters.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetCoreUnityAssetPackNames GetCoreUnityAssetPackNames {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetCoreUnityAssetPackNames>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetCoreUnityAssetPackNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            // Remove rebuilds the same lookup instead of reusing a stored MethodInfo, because the
            // class has nowhere to keep one.
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetCoreUnityAssetPackNames>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetCoreUnityAssetPackNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// GetAssetPackStateAsync is overloaded, so each event name carries a suffix for its
        /// signature. This one takes string[] and Action&lt;ulong, AndroidAssetPackState[]&gt;.
        /// GetMethod called with only the name and flags would find two matches and throw
        /// AmbiguousMatchException; the explicit Type array avoids that.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray_Action2 GetAssetPackStateAsync_StringArray_Action2 {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray_Action2>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]), typeof(global::System.Action<ulong, global::UnityEngine.Android.AndroidAssetPackState[]>) }, null), value);
            }
            // The remove lookup must list the same two parameter types as add. If only one of them
            // were edited, removal would address the one-parameter overload instead of this one.
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray_Action2>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]), typeof(global::System.Action<ulong, global::UnityEngine.Android.AndroidAssetPackState[]>) }, null), value);
            }
        }

        /// <summary>
        /// Hooks added here attach to the one-parameter GetAssetPackStateAsync overload, which the
        /// single string[] entry in the Type array picks out.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray GetAssetPackStateAsync_StringArray {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// The Action&lt;AndroidAssetPackInfo&gt; parameter, shown by the Action1 suffix, separates
        /// this DownloadAssetPackAsync overload from the one that takes only string[].
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray_Action1 DownloadAssetPackAsync_StringArray_Action1 {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray_Action1>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]), typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackInfo>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray_Action1>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]), typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackInfo>) }, null), value);
            }
        }

        /// <summary>
        /// This is the string[]-only DownloadAssetPackAsync overload. The bare StringArray suffix
        /// is how the event names tell apart overloads that share a method name.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray DownloadAssetPackAsync_StringArray {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets
        /// RequestToUseMobileDataAsync(Action&lt;AndroidAssetPackUseMobileDataRequestResult&gt;).
        /// The _Action1 suffix keeps this event apart from the parameterless overload below.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync_Action1 RequestToUseMobileDataAsync_Action1 {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync_Action1>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync_Action1>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult>) }, null), value);
            }
        }

        /// <summary>
        /// The parameterless overload keeps the bare method name as its event name. The empty Type
        /// array leaves out the overload that takes an Action.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync RequestToUseMobileDataAsync {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// GetAssetPackPath takes one string, so the lookup lists typeof(string) rather than
        /// string[]. With string[], GetMethod would match nothing and return null.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackPath GetAssetPackPath {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackPath>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackPath>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// CancelAssetPackDownload is looked up with a single string[] parameter, so a hook added
        /// here is bound to that signature only.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_CancelAssetPackDownload CancelAssetPackDownload {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_CancelAssetPackDownload>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("CancelAssetPackDownload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_CancelAssetPackDownload>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("CancelAssetPackDownload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// RemoveAssetPack, like GetAssetPackPath, is resolved with a single string parameter, not
        /// an array.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_RemoveAssetPack RemoveAssetPack {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RemoveAssetPack>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RemoveAssetPack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            // As in every pair in this class, removal repeats the add lookup exactly and passes
            // the delegate given to -= on to HookEndpointManager.Remove.
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RemoveAssetPack>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RemoveAssetPack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

    }
}
#pragma warning restore 1591
