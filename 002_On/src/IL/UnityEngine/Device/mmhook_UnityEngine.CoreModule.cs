#pragma warning disable CS0108
#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine.Device
{
    /// <summary>
    /// Holds one IL-manipulation event per targeted overload of UnityEngine.Device.Application. The
    /// class has the same name as its target. Inside namespace IL.UnityEngine.Device, a bare
    /// UnityEngine would resolve to IL.UnityEngine and a bare Application would resolve to this
    /// class, so every reference to the real type is written with global::.
    /// </summary>
    public static class Application {

        /// <summary>
        /// Targets CanStreamedLevelBeLoaded(int). The _int suffix separates it from the string
        /// overload below, and the single Int32 entry in the Type array is what makes GetMethod
        /// choose this overload. The event has no backing field, so it keeps no subscriber list and
        /// cannot be raised from here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanStreamedLevelBeLoaded_int {
            // Example: IL.UnityEngine.Device.Application.CanStreamedLevelBeLoaded_int += m
            // resolves CanStreamedLevelBeLoaded(Int32) and passes that MethodInfo together with m
            // to HookEndpointManager.Modify.
            add {
                // The flags combine Public, NonPublic and Static but leave out Instance, so an
                // instance method with the same name and parameters is never selected. Binder and
                // modifiers are null, so the default binder does the matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_CanStreamedLevelBeLoaded_int>(typeof(global::UnityEngine.Device.Application).GetMethod("CanStreamedLevelBeLoaded", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int32) }, null), value);
            }
            // Builds the same lookup as add, so detaching m removes the manipulation from
            // CanStreamedLevelBeLoaded(int) and from no other overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_CanStreamedLevelBeLoaded_int>(typeof(global::UnityEngine.Device.Application).GetMethod("CanStreamedLevelBeLoaded", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Targets the string overload of CanStreamedLevelBeLoaded. It shares its method name with
        /// the event above and differs only in the System.String entry of the Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanStreamedLevelBeLoaded_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_CanStreamedLevelBeLoaded_string>(typeof(global::UnityEngine.Device.Application).GetMethod("CanStreamedLevelBeLoaded", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.String) }, null), value);
            }
            // Uses the same String-based lookup as add, so Unmodify receives the MethodInfo that
            // Modify was given.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_CanStreamedLevelBeLoaded_string>(typeof(global::UnityEngine.Device.Application).GetMethod("CanStreamedLevelBeLoaded", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// GetBuildTags takes no parameters, so an empty Type array is passed. An empty array
        /// selects the parameterless overload; it does not mean "any parameters".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBuildTags {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_GetBuildTags>(typeof(global::UnityEngine.Device.Application).GetMethod("GetBuildTags", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            // Repeats the empty-array lookup so that Unmodify addresses the same parameterless
            // method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_GetBuildTags>(typeof(global::UnityEngine.Device.Application).GetMethod("GetBuildTags", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets SetBuildTags(string[]). The array type System.String[] has to be listed, because
        /// a plain String would describe a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBuildTags {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_SetBuildTags>(typeof(global::UnityEngine.Device.Application).GetMethod("SetBuildTags", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.String[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_SetBuildTags>(typeof(global::UnityEngine.Device.Application).GetMethod("SetBuildTags", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.String[]) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetStackTraceLogType(LogType). It is paired with SetStackTraceLogType further
        /// down, and each is its own method: manipulating one leaves the other untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStackTraceLogType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_GetStackTraceLogType>(typeof(global::UnityEngine.Device.Application).GetMethod("GetStackTraceLogType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.LogType) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_GetStackTraceLogType>(typeof(global::UnityEngine.Device.Application).GetMethod("GetStackTraceLogType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.LogType) }, null), value);
            }
        }
        /// <summary>
        /// Looks up HasProLicense with an empty parameter list, following the same pattern as
        /// GetBuildTags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasProLicense {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_HasProLicense>(typeof(global::UnityEngine.Device.Application).GetMethod("HasProLicense", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_HasProLicense>(typeof(global::UnityEngine.Device.Application).GetMethod("HasProLicense", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets HasUserAuthorization(UserAuthorization). RequestUserAuthorization below takes
        /// the same parameter type but is a separate method, found by its own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasUserAuthorization {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_HasUserAuthorization>(typeof(global::UnityEngine.Device.Application).GetMethod("HasUserAuthorization", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.UserAuthorization) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_HasUserAuthorization>(typeof(global::UnityEngine.Device.Application).GetMethod("HasUserAuthorization", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.UserAuthorization) }, null), value);
            }
        }
        /// <summary>
        /// Targets the IsPlaying overload that takes a UnityEngine.Object. Writing global:: keeps
        /// Object from resolving to System.Object, which is also in scope through using System.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPlaying {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_IsPlaying>(typeof(global::UnityEngine.Device.Application).GetMethod("IsPlaying", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_IsPlaying>(typeof(global::UnityEngine.Device.Application).GetMethod("IsPlaying", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// Targets OpenURL(string). The add and remove accessors build identical lookups, so the
        /// pair stays symmetric.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OpenURL {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_OpenURL>(typeof(global::UnityEngine.Device.Application).GetMethod("OpenURL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.String) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_OpenURL>(typeof(global::UnityEngine.Device.Application).GetMethod("OpenURL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// This event and Quit_int both target methods named Quit. The empty Type array here
        /// selects Quit(), while the next event passes Int32 to select Quit(int). Swapping the two
        /// arrays would attach each manipulator to the other overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Quit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_Quit>(typeof(global::UnityEngine.Device.Application).GetMethod("Quit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_Quit>(typeof(global::UnityEngine.Device.Application).GetMethod("Quit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Example: Quit_int += m resolves Quit(Int32) and leaves Quit() unmodified, even when both
        /// events have subscribers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Quit_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_Quit_int>(typeof(global::UnityEngine.Device.Application).GetMethod("Quit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int32) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_Quit_int>(typeof(global::UnityEngine.Device.Application).GetMethod("Quit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Targets RequestAdvertisingIdentifierAsync. Its parameter type is the callback delegate
        /// nested in the real UnityEngine.Application, which is reached through global:: because
        /// Application alone would name this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAdvertisingIdentifierAsync {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_RequestAdvertisingIdentifierAsync>(typeof(global::UnityEngine.Device.Application).GetMethod("RequestAdvertisingIdentifierAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_RequestAdvertisingIdentifierAsync>(typeof(global::UnityEngine.Device.Application).GetMethod("RequestAdvertisingIdentifierAsync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback) }, null), value);
            }
        }
        /// <summary>
        /// Targets RequestUserAuthorization(UserAuthorization). Only the method name separates this
        /// lookup from the one used for HasUserAuthorization.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestUserAuthorization {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_RequestUserAuthorization>(typeof(global::UnityEngine.Device.Application).GetMethod("RequestUserAuthorization", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.UserAuthorization) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_RequestUserAuthorization>(typeof(global::UnityEngine.Device.Application).GetMethod("RequestUserAuthorization", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.UserAuthorization) }, null), value);
            }
        }
        /// <summary>
        /// This is the only two-parameter lookup in this class. The types must be listed in the
        /// order LogType then StackTraceLogType to match the target's declaration; reversed, they
        /// would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStackTraceLogType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_SetStackTraceLogType>(typeof(global::UnityEngine.Device.Application).GetMethod("SetStackTraceLogType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.StackTraceLogType) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_SetStackTraceLogType>(typeof(global::UnityEngine.Device.Application).GetMethod("SetStackTraceLogType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.StackTraceLogType) }, null), value);
            }
        }
        /// <summary>
        /// Unload takes no arguments, so it is looked up with an empty Type array, like Quit().
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Unload {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Device.Application.hook_Unload>(typeof(global::UnityEngine.Device.Application).GetMethod("Unload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Device.Application.hook_Unload>(typeof(global::UnityEngine.Device.Application).GetMethod("Unload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.UnityEngine
{
    namespace Device {
        public static partial class Screen {
            /// <summary>
            /// Detour event for the SetResolution overload whose last parameter is a RefreshRate.
            /// HookEndpointManager.Add receives the subscriber delegate and installs it on that
            /// method, and the matching remove takes it off again. Five SetResolution overloads are
            /// hooked in this class, and only their Type arrays tell them apart.
            /// </summary>
            public static event hook_SetResolution_int_int_FullScreenMode_RefreshRate SetResolution_int_int_FullScreenMode_RefreshRate
            {
                // Example: Screen.SetResolution_int_int_FullScreenMode_RefreshRate += h looks up
                // SetResolution(Int32, Int32, FullScreenMode, RefreshRate). FullScreenMode
                // resolves through using UnityEngine, while RefreshRate is spelled out with
                // global::.
                add
                {
                    HookEndpointManager.Add<hook_SetResolution_int_int_FullScreenMode_RefreshRate>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int),
                                typeof(int),
                                typeof(FullScreenMode),
                                typeof(global::UnityEngine.RefreshRate)
                             }, null)
                             , value);
                }
                // Rebuilds the same four-type lookup, so Remove targets the overload that Add
                // detoured.
                remove
                {
                    HookEndpointManager.Remove<hook_SetResolution_int_int_FullScreenMode_RefreshRate>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int),
                                typeof(int),
                                typeof(FullScreenMode),
                                typeof(global::UnityEngine.RefreshRate)
                             }, null)
, value);
                }
            }

            /// <summary>
            /// Takes the same width, height and FullScreenMode as the event above, but its fourth
            /// parameter is an int rather than a RefreshRate. That one type is all that sends
            /// GetMethod to this overload.
            /// </summary>
            public static event hook_SetResolution_int_int_FullScreenMode_int SetResolution_int_int_FullScreenMode_int
            {
                add
                {
                    HookEndpointManager.Add<hook_SetResolution_int_int_FullScreenMode_int>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int),
                                typeof(int),
                                typeof(FullScreenMode),
                                typeof(int)
                             }, null)
                             , value);
                }
                // Must keep typeof(int) as the fourth entry, matching add; a RefreshRate there
                // would remove a hook from the other overload.
                remove
                {
                    HookEndpointManager.Remove<hook_SetResolution_int_int_FullScreenMode_int>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int),
                                typeof(int),
                                typeof(FullScreenMode),
                                typeof(int)
                             }, null)
                             , value);
                }
            }

            /// <summary>
            /// Three-parameter overload ending in FullScreenMode. It is distinct from
            /// SetResolution_int_int_bool further down, even though both take three arguments.
            /// </summary>
            public static event hook_SetResolution_int_int_FullScreenMode SetResolution_int_int_FullScreenMode
            {
                add
                {
                    HookEndpointManager.Add<hook_SetResolution_int_int_FullScreenMode>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int),
                                typeof(int),
                                typeof(FullScreenMode)
                             }, null)
                             , value);
                }
                // Mirrors the three-type lookup in add, so the detour comes off this overload
                // only.
                remove
                {
                    HookEndpointManager.Remove<hook_SetResolution_int_int_FullScreenMode>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int),
                                typeof(int),
                                typeof(FullScreenMode)
                             }, null)
                             , value);
                }
            }

            /// <summary>
            /// Overload with a bool in third place and an int fourth. The typeof(bool) entry, in
            /// place of typeof(FullScreenMode), is what keeps it apart from
            /// SetResolution_int_int_FullScreenMode_int.
            /// </summary>
            public static event hook_SetResolution_int_int_bool_int SetResolution_int_int_bool_int
            {
                add
                {
                    HookEndpointManager.Add<hook_SetResolution_int_int_bool_int>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(int)
                             }, null)
                             , value);
                }
                // Repeats the bool-then-int lookup so Remove matches the method Add hooked.
                remove
                {
                    HookEndpointManager.Remove<hook_SetResolution_int_int_bool_int>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(int)
                             }, null)
                             , value);
                }
            }

            /// <summary>
            /// Example: for SetResolution(int, int, bool), the array {Int32, Int32, Boolean}
            /// matches only this overload. Dropping the bool would make the lookup search for a
            /// two-parameter SetResolution instead.
            /// </summary>
            public static event hook_SetResolution_int_int_bool SetResolution_int_int_bool
            {
                add
                {
                    HookEndpointManager.Add<hook_SetResolution_int_int_bool>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int),
                                typeof(int),
                                typeof(bool)
                             }, null)
                             , value);
                }
                // Uses the same three-entry array as add, so the hook is removed from the bool
                // overload rather than from the FullScreenMode one.
                remove
                {
                    HookEndpointManager.Remove<hook_SetResolution_int_int_bool>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int),
                                typeof(int),
                                typeof(bool)
                             }, null)
                             , value);
                }
            }

            /// <summary>
            /// Targets GetDisplayLayout(List&lt;DisplayInfo&gt;). The closed generic type must be
            /// given, so a list with a different element type would not match.
            /// </summary>
            public static event hook_GetDisplayLayout GetDisplayLayout
            {
                add
                {
                    HookEndpointManager.Add<hook_GetDisplayLayout>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("GetDisplayLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(List<global::UnityEngine.DisplayInfo>)
                             }, null)
                             , value);
                }
                // Builds the identical List<DisplayInfo> lookup for Remove.
                remove
                {
                    HookEndpointManager.Remove<hook_GetDisplayLayout>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("GetDisplayLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(List<global::UnityEngine.DisplayInfo>)
                             }, null)
                             , value);
                }
            }

            /// <summary>
            /// MoveMainWindowTo takes its DisplayInfo by reference, so MakeByRefType turns it into
            /// DisplayInfo&amp; for the lookup. A plain typeof(DisplayInfo) would not match a ref,
            /// in or out parameter. The Vector2Int second parameter is listed without
            /// MakeByRefType, so it is matched as a by-value parameter.
            /// </summary>
            public static event hook_MoveMainWindowTo MoveMainWindowTo
            {
                add
                {
                    HookEndpointManager.Add<hook_MoveMainWindowTo>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("MoveMainWindowTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(global::UnityEngine.DisplayInfo).MakeByRefType(),
                                typeof(global::UnityEngine.Vector2Int)
                             }, null)
                             , value);
                }
                // Uses the same by-reference DisplayInfo type as add, so the detour removed is the
                // one installed on MoveMainWindowTo.
                remove
                {
                    HookEndpointManager.Remove<hook_MoveMainWindowTo>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("MoveMainWindowTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(global::UnityEngine.DisplayInfo).MakeByRefType(),
                                typeof(global::UnityEngine.Vector2Int)
                             }, null)
                             , value);
                }
            }

            /// <summary>
            /// Targets SetMSAASamples(int). Like the other Screen events, it keeps no subscriber
            /// state of its own and forwards both accessors to HookEndpointManager.
            /// </summary>
            public static event hook_SetMSAASamples SetMSAASamples
            {
                add
                {
                    HookEndpointManager.Add<hook_SetMSAASamples>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetMSAASamples", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int)
                             }, null)
                             , value);
                }
                // Looks up SetMSAASamples with the same single Int32 parameter as add before
                // calling Remove.
                remove
                {
                    HookEndpointManager.Remove<hook_SetMSAASamples>(
                             typeof(global::UnityEngine.Device.Screen).GetMethod("SetMSAASamples", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                             {
                                typeof(int)
                             }, null)
                             , value);
                }
            }
        }
    }
}
