/*
 * Exposes static events that attach MonoMod runtime hooks to methods and constructors of
 * UnityEngine.Android types through HookEndpointManager. Each target has an On.* event whose add
 * and remove accessors register or drop a delegate that runs in place of the target. The matching
 * IL.* event registers or drops an ILContext.Manipulator that rewrites the target's IL body. Every
 * accessor finds its target by reflection each time it runs, matching the name, static or instance
 * binding, any visibility, and the exact parameter type list. It then passes that MethodBase and
 * the handler to the manager; these classes keep no fields of their own.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618

namespace On.UnityEngine.Android {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class ApplicationExitInfoProvider {
        
        /// <summary>
        /// Hook for the static GetHistoricalProcessExitInfo overload taking (string, int, int).
        /// Using += registers the handler against that method and -= unregisters it.
        /// </summary>
        public static event hook_GetHistoricalProcessExitInfo GetHistoricalProcessExitInfo {
            add {
                // The GetMethod arguments are the name, the binding flags, a null binder for
                // default matching, the parameter types in declaration order, and null modifiers.
                // An overload with a different parameter list is never selected. Static is
                // required, so an instance method with the same name and signature would not be
                // found.
                HookEndpointManager.Add<hook_GetHistoricalProcessExitInfo>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("GetHistoricalProcessExitInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
            // The method is looked up again instead of reusing the earlier result. Removal names
            // the same target because the flags and type list are identical to those in the add
            // accessor.
            remove {
                HookEndpointManager.Remove<hook_GetHistoricalProcessExitInfo>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("GetHistoricalProcessExitInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Hook for the static SetProcessStateSummary that takes one sbyte[] argument.
        /// </summary>
        public static event hook_SetProcessStateSummary SetProcessStateSummary {
            add {
                // The single-entry type array means only a one-parameter overload whose parameter
                // is sbyte[] can match. For example, an overload taking byte[] differs in array
                // element type and is not chosen.
                HookEndpointManager.Add<hook_SetProcessStateSummary>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("SetProcessStateSummary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(sbyte[]) }, null), value);
            }
            // Unregisters through the same lookup, so the handler passed to -= is removed from the
            // method it was added to.
            remove {
                HookEndpointManager.Remove<hook_SetProcessStateSummary>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("SetProcessStateSummary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(sbyte[]) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Android {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    /// <summary>
    /// Counterpart of the On class for the same two methods. Handlers here edit the target's IL
    /// instructions rather than running around the call.
    /// </summary>
    public static class ApplicationExitInfoProvider {
        
        /// <summary>
        /// A manipulator added with += is applied to the IL of GetHistoricalProcessExitInfo(string,
        /// int, int).
        /// </summary>
        public static event ILContext.Manipulator GetHistoricalProcessExitInfo {
            add {
                // Modify is given the On delegate type for this same method as its generic
                // argument, even though the handler is an ILContext.Manipulator. This ties IL
                // edits and On hooks for one target to the same signature.
                HookEndpointManager.Modify<global::On.UnityEngine.Android.ApplicationExitInfoProvider.hook_GetHistoricalProcessExitInfo>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("GetHistoricalProcessExitInfo", BindingFlags.Static |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
            // Unmodify uses the same generic argument and lookup as Modify, so it withdraws the
            // manipulator from the same method.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.ApplicationExitInfoProvider.hook_GetHistoricalProcessExitInfo>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("GetHistoricalProcessExitInfo", BindingFlags.Static|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// IL-level hook for SetProcessStateSummary(sbyte[]). It uses the same static lookup as the
        /// On event above.
        /// </summary>
        public static event ILContext.Manipulator SetProcessStateSummary {
            add {
                // The generic argument is the On delegate type hook_SetProcessStateSummary,
                // matching the method resolved here.
                HookEndpointManager.Modify<global::On.UnityEngine.Android.ApplicationExitInfoProvider.hook_SetProcessStateSummary>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("SetProcessStateSummary", BindingFlags.Static |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(sbyte[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.ApplicationExitInfoProvider.hook_SetProcessStateSummary>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("SetProcessStateSummary", BindingFlags.Static|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(sbyte[]) }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Android {
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class AndroidAssetPackInfo {
        
        /// <summary>
        /// Constructors have no callable name, so the event is called ctor. Its target is the
        /// AndroidAssetPackInfo constructor taking (string, AndroidAssetPackStatus, ulong, ulong,
        /// float, AndroidAssetPackError).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor uses Instance rather than Static, because only instance
                // constructors take these parameters. The six types must stay in declaration
                // order: swapping the two ulong entries is harmless, but moving the float would
                // match nothing.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(ulong), typeof(ulong), typeof(float), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
            // Looks up the same six-parameter constructor again so that -= addresses the target
            // that += hooked.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(ulong), typeof(ulong), typeof(float), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
        }
        
        /// <summary>
        /// Hook for the static DownloadInProgress method that takes one AndroidAssetPackStatus
        /// value.
        /// </summary>
        public static event hook_DownloadInProgress DownloadInProgress {
            add {
                // Static binding is required here. An instance method with this name and parameter
                // would not be resolved.
                HookEndpointManager.Add<hook_DownloadInProgress>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetMethod("DownloadInProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Android.AndroidAssetPackStatus) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DownloadInProgress>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetMethod("DownloadInProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Android.AndroidAssetPackStatus) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Android {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    /// <summary>
    /// IL-level twin of the On.AndroidAssetPackInfo events, covering the same constructor and
    /// DownloadInProgress.
    /// </summary>
    public static class AndroidAssetPackInfo {
        
        /// <summary>
        /// The manipulator rewrites the body of the six-parameter constructor resolved below.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The lookup flags and type list repeat those of the On ctor event, so both kinds
                // of hook resolve the same constructor.
                HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidAssetPackInfo.hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetConstructor(BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(ulong), typeof(ulong), typeof(float), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidAssetPackInfo.hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetConstructor(BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(ulong), typeof(ulong), typeof(float), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edit for the static DownloadInProgress(AndroidAssetPackStatus).
        /// </summary>
        public static event ILContext.Manipulator DownloadInProgress {
            add {
                // The generic argument is hook_DownloadInProgress from the On class, paired with
                // the same method lookup.
                HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidAssetPackInfo.hook_DownloadInProgress>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetMethod("DownloadInProgress", BindingFlags.Static |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Android.AndroidAssetPackStatus) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidAssetPackInfo.hook_DownloadInProgress>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetMethod("DownloadInProgress", BindingFlags.Static|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Android.AndroidAssetPackStatus) }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Android {
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class AndroidAssetPackState {
        
        /// <summary>
        /// Hook for the AndroidAssetPackState constructor taking (string, AndroidAssetPackStatus,
        /// AndroidAssetPackError).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // This three-type list selects only a three-parameter instance constructor with
                // exactly these types in this order.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Android {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    /// <summary>
    /// IL counterpart for the AndroidAssetPackState constructor.
    /// </summary>
    public static class AndroidAssetPackState {
        
        /// <summary>
        /// The manipulator applies to the same three-parameter constructor that the On ctor event
        /// hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidAssetPackState.hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackState).GetConstructor(BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidAssetPackState.hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackState).GetConstructor(BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Android {
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class AndroidAssetPackUseMobileDataRequestResult {
        
        /// <summary>
        /// Hook for the AndroidAssetPackUseMobileDataRequestResult constructor taking a single
        /// bool.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A constructor with a different parameter, or none at all, is not matched by the
                // one-element bool array.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Android {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    /// <summary>
    /// IL counterpart for the bool-taking constructor of
    /// AndroidAssetPackUseMobileDataRequestResult.
    /// </summary>
    public static class AndroidAssetPackUseMobileDataRequestResult {
        
        /// <summary>
        /// Modify and Unmodify both pass hook_ctor from the matching On class together with the
        /// same constructor lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult.hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult).GetConstructor(BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult.hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult).GetConstructor(BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Android {
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class DownloadAssetPackAsyncOperation {
        
        /// <summary>
        /// Hook for the DownloadAssetPackAsyncOperation constructor that takes a string[].
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Hook for the instance method OnUpdate(AndroidAssetPackInfo). Instance binding is used
        /// here, unlike the static targets earlier in the file.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // Because the flags include Instance and not Static, a static OnUpdate with the
                // same parameter would not be resolved.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Android.AndroidAssetPackInfo) }, null), value);
            }
            // The removal lookup is identical to the add lookup, so it resolves the same instance
            // method.
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Android.AndroidAssetPackInfo) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Android {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    /// <summary>
    /// IL counterpart for the DownloadAssetPackAsyncOperation constructor and OnUpdate.
    /// </summary>
    public static class DownloadAssetPackAsyncOperation {
        
        /// <summary>
        /// Applies the manipulator to the string[] constructor, using hook_ctor from the On class
        /// as the generic argument.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Android.DownloadAssetPackAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetConstructor(BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.DownloadAssetPackAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetConstructor(BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string[]) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edit for the instance method OnUpdate(AndroidAssetPackInfo).
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                // The flags and parameter list repeat those of the On OnUpdate event, so both hook
                // kinds resolve the same method.
                HookEndpointManager.Modify<global::On.UnityEngine.Android.DownloadAssetPackAsyncOperation.hook_OnUpdate>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetMethod("OnUpdate", BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Android.AndroidAssetPackInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.DownloadAssetPackAsyncOperation.hook_OnUpdate>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetMethod("OnUpdate", BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Android.AndroidAssetPackInfo) }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Android {
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class GetAssetPackStateAsyncOperation {
        
        /// <summary>
        /// Hook for the parameterless GetAssetPackStateAsyncOperation constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type[] is a parameter list of length zero, so only a constructor with
                // no parameters matches. A constructor taking even one argument is skipped.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Hook for the instance method OnResult taking (ulong, AndroidAssetPackState[]).
        /// </summary>
        public static event hook_OnResult OnResult {
            add {
                // The ulong comes first and the array second. A method that declares them the
                // other way round would not match.
                HookEndpointManager.Add<hook_OnResult>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetMethod("OnResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong), typeof(global::UnityEngine.Android.AndroidAssetPackState[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnResult>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetMethod("OnResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong), typeof(global::UnityEngine.Android.AndroidAssetPackState[]) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Android {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    /// <summary>
    /// IL counterpart for the GetAssetPackStateAsyncOperation constructor and OnResult.
    /// </summary>
    public static class GetAssetPackStateAsyncOperation {
        
        /// <summary>
        /// Rewrites the parameterless constructor, found through the same empty type list as the On
        /// ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Android.GetAssetPackStateAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetConstructor(BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.GetAssetPackStateAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetConstructor(BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// IL edit for the instance method OnResult(ulong, AndroidAssetPackState[]).
        /// </summary>
        public static event ILContext.Manipulator OnResult {
            add {
                // The generic argument is hook_OnResult from the On class, paired with the same
                // two-parameter lookup.
                HookEndpointManager.Modify<global::On.UnityEngine.Android.GetAssetPackStateAsyncOperation.hook_OnResult>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetMethod("OnResult", BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong), typeof(global::UnityEngine.Android.AndroidAssetPackState[]) }, null), value);
            }
            remove {
                // Unmodify repeats the Modify lookup exactly, so the manipulator is withdrawn from
                // the method it was applied to.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.GetAssetPackStateAsyncOperation.hook_OnResult>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetMethod("OnResult", BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong), typeof(global::UnityEngine.Android.AndroidAssetPackState[]) }, null), value);
            }
        }
    }
}
