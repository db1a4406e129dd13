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

    /// <summary>
    /// Hook points for the static methods of the engine's ApplicationExitInfoProvider. The engine
    /// type is always written with global:: because, inside this namespace, a bare
    /// UnityEngine.Android name would bind to this same-named hook class instead.
    /// </summary>
    public static class ApplicationExitInfoProvider {
        /// <summary>
        /// Signature of the original method as handed to a handler. It stays public so handlers can
        /// name it, but it is hidden from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Android.IApplicationExitInfo[] orig_GetHistoricalProcessExitInfo(string packageName, int pid, int maxNum);
        /// <summary>
        /// A handler gets the original as its first argument, and its return value is what the
        /// engine's caller receives. If orig is not called, the engine method never runs. If it is
        /// called twice, the engine method runs twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Android.IApplicationExitInfo[] hook_GetHistoricalProcessExitInfo(orig_GetHistoricalProcessExitInfo orig, string packageName, int pid, int maxNum);
        
        /// <summary>
        /// Adding a handler with += installs it on the engine method, and -= takes it off again.
        /// </summary>
        public static event hook_GetHistoricalProcessExitInfo GetHistoricalProcessExitInfo {
            add {
                // The lookup matches only the exact parameter list (string, int, int) among static
                // members, public or not. If the engine signature differs, GetMethod returns null
                // rather than picking another overload.
                HookEndpointManager.Add<hook_GetHistoricalProcessExitInfo>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("GetHistoricalProcessExitInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Removal resolves the method again and needs the same delegate instance that was
                // added. A new lambda with identical code is a different instance and removes
                // nothing.
                HookEndpointManager.Remove<hook_GetHistoricalProcessExitInfo>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("GetHistoricalProcessExitInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetProcessStateSummary(sbyte[] buffer);
        /// <summary>
        /// The buffer type is sbyte[], and the lookup below uses exactly that type. A byte[]
        /// parameter would not match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetProcessStateSummary(orig_SetProcessStateSummary orig, sbyte[] buffer);
        
        public static event hook_SetProcessStateSummary SetProcessStateSummary {
            add {
                HookEndpointManager.Add<hook_SetProcessStateSummary>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("SetProcessStateSummary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(sbyte[]) }, null), value);
            }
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
    /// Instruction-editing counterparts of the On hooks. Each Manipulator rewrites the body of the
    /// target method instead of wrapping the call.
    /// </summary>
    public static class ApplicationExitInfoProvider {
        
        public static event ILContext.Manipulator GetHistoricalProcessExitInfo {
            add {
                // The type argument names the matching On hook delegate. The target is resolved
                // with the same lookup as the On side, so wrapping hooks and body edits land on
                // one method.
                HookEndpointManager.Modify<global::On.UnityEngine.Android.ApplicationExitInfoProvider.hook_GetHistoricalProcessExitInfo>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("GetHistoricalProcessExitInfo", BindingFlags.Static |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Removal needs the same Manipulator instance that was added.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.ApplicationExitInfoProvider.hook_GetHistoricalProcessExitInfo>(typeof(global::UnityEngine.Android.ApplicationExitInfoProvider).GetMethod("GetHistoricalProcessExitInfo", BindingFlags.Static|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator SetProcessStateSummary {
            add {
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

    /// <summary>
    /// Hook points for AndroidAssetPackInfo: its constructor, hooked per instance, and the static
    /// DownloadInProgress.
    /// </summary>
    public static class AndroidAssetPackInfo {
        /// <summary>
        /// Constructors are instance methods, so the original takes the object being built as self,
        /// ahead of the declared arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Android.AndroidAssetPackInfo self, string name, global::UnityEngine.Android.AndroidAssetPackStatus status, ulong size, ulong bytesDownloaded, float transferProgress, global::UnityEngine.Android.AndroidAssetPackError error);
        /// <summary>
        /// A constructor handler that never calls orig leaves the instance fields at their
        /// defaults: null, zero or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.AndroidAssetPackInfo self, string name, global::UnityEngine.Android.AndroidAssetPackStatus status, ulong size, ulong bytesDownloaded, float transferProgress, global::UnityEngine.Android.AndroidAssetPackError error);
        
        public static event hook_ctor ctor {
            add {
                // GetConstructor is needed because GetMethod does not return constructors.
                // Instance is required, and all six types must match in this order.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(ulong), typeof(ulong), typeof(float), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(ulong), typeof(ulong), typeof(float), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
        }
        /// <summary>
        /// Static method, so neither delegate has a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DownloadInProgress(global::UnityEngine.Android.AndroidAssetPackStatus status);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DownloadInProgress(orig_DownloadInProgress orig, global::UnityEngine.Android.AndroidAssetPackStatus status);
        
        public static event hook_DownloadInProgress DownloadInProgress {
            add {
                // Static flag only: an instance method with the same name and parameters would not
                // match.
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

    public static class AndroidAssetPackInfo {
        
        public static event ILContext.Manipulator ctor {
            add {
                // Same constructor lookup as the On hook. A change to the parameter list has to be
                // made in all four places, add and remove on both sides.
                HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidAssetPackInfo.hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetConstructor(BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(ulong), typeof(ulong), typeof(float), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidAssetPackInfo.hook_ctor>(typeof(global::UnityEngine.Android.AndroidAssetPackInfo).GetConstructor(BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Android.AndroidAssetPackStatus), typeof(ulong), typeof(ulong), typeof(float), typeof(global::UnityEngine.Android.AndroidAssetPackError) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator DownloadInProgress {
            add {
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

    /// <summary>
    /// Hook point for the AndroidAssetPackState constructor.
    /// </summary>
    public static class AndroidAssetPackState {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Android.AndroidAssetPackState self, string name, global::UnityEngine.Android.AndroidAssetPackStatus status, global::UnityEngine.Android.AndroidAssetPackError error);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.AndroidAssetPackState self, string name, global::UnityEngine.Android.AndroidAssetPackStatus status, global::UnityEngine.Android.AndroidAssetPackError error);
        
        public static event hook_ctor ctor {
            add {
                // Three parameter types in this order. Swapping status and error finds nothing,
                // even though both are engine types.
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

    public static class AndroidAssetPackState {
        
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

    /// <summary>
    /// Hook point for the constructor of the mobile-data request result.
    /// </summary>
    public static class AndroidAssetPackUseMobileDataRequestResult {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult self, bool allowed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult self, bool allowed);
        
        public static event hook_ctor ctor {
            add {
                // Matches only the constructor taking a single bool.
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

    public static class AndroidAssetPackUseMobileDataRequestResult {
        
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

    /// <summary>
    /// Hook points for DownloadAssetPackAsyncOperation: its constructor and its OnUpdate instance
    /// method.
    /// </summary>
    public static class DownloadAssetPackAsyncOperation {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Android.DownloadAssetPackAsyncOperation self, string[] assetPackNames);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.DownloadAssetPackAsyncOperation self, string[] assetPackNames);
        
        public static event hook_ctor ctor {
            add {
                // string[] is matched as that exact array type; an overload taking another
                // collection type would not match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string[]) }, null), value);
            }
        }
        /// <summary>
        /// OnUpdate is an instance method, so self is the operation that receives the update info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::UnityEngine.Android.DownloadAssetPackAsyncOperation self, global::UnityEngine.Android.AndroidAssetPackInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::UnityEngine.Android.DownloadAssetPackAsyncOperation self, global::UnityEngine.Android.AndroidAssetPackInfo info);
        
        public static event hook_OnUpdate OnUpdate {
            add {
                // Instance lookup, unlike the static hooks, so a static OnUpdate would not match.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Android.AndroidAssetPackInfo) }, null), value);
            }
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

    public static class DownloadAssetPackAsyncOperation {
        
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Android.DownloadAssetPackAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetConstructor(BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.DownloadAssetPackAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.DownloadAssetPackAsyncOperation).GetConstructor(BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string[]) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator OnUpdate {
            add {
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

    /// <summary>
    /// Hook points for GetAssetPackStateAsyncOperation: its parameterless constructor and OnResult.
    /// </summary>
    public static class GetAssetPackStateAsyncOperation {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Android.GetAssetPackStateAsyncOperation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.GetAssetPackStateAsyncOperation self);
        
        public static event hook_ctor ctor {
            add {
                // The empty type array matches only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnResult(global::UnityEngine.Android.GetAssetPackStateAsyncOperation self, ulong size, global::UnityEngine.Android.AndroidAssetPackState[] states);
        /// <summary>
        /// A handler may pass a changed size or states array on to orig, or drop the call so the
        /// original never sees the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnResult(orig_OnResult orig, global::UnityEngine.Android.GetAssetPackStateAsyncOperation self, ulong size, global::UnityEngine.Android.AndroidAssetPackState[] states);
        
        public static event hook_OnResult OnResult {
            add {
                // Two parameters, ulong then the state array. The order must match the engine
                // method.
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

    public static class GetAssetPackStateAsyncOperation {
        
        public static event ILContext.Manipulator ctor {
            add {
                // Empty array again, so only the parameterless constructor is edited.
                HookEndpointManager.Modify<global::On.UnityEngine.Android.GetAssetPackStateAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetConstructor(BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.GetAssetPackStateAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetConstructor(BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator OnResult {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Android.GetAssetPackStateAsyncOperation.hook_OnResult>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetMethod("OnResult", BindingFlags.Instance |BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong), typeof(global::UnityEngine.Android.AndroidAssetPackState[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.GetAssetPackStateAsyncOperation.hook_OnResult>(typeof(global::UnityEngine.Android.GetAssetPackStateAsyncOperation).GetMethod("OnResult", BindingFlags.Instance|BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong), typeof(global::UnityEngine.Android.AndroidAssetPackState[]) }, null), value);
            }
        }
    }
}
