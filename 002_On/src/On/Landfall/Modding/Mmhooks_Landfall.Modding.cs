/*
 * Lets callers wrap members of the game's workshop upload request at run time through MonoMod's
 * HookEndpointManager. Adding a hook delegate to an event calls Add with the target found by
 * reflection, and removing it calls Remove after resolving the same target again. Each member has
 * an orig delegate with its exact signature, instance first except for the static
 * TitleAlreadyExists, and a hook delegate that receives orig ahead of the same arguments. A hook
 * decides whether to call orig and what to return. Whenever it does not forward them from orig,
 * the hook itself must produce any out parameters and asynchronous Awaitable results.
 */
namespace On.Landfall.Modding {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.IO;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    
    /// <summary>
    /// Mirrors the IL.Landfall.Modding counterpart class member for member, using the same
    /// reflection lookups. That class's Modify calls refer to the hook delegate types declared
    /// here.
    /// </summary>
    public static class WorkshopUploadRequest {
        /// <summary>
        /// Both CanStartUpload delegates return bool and carry reasonWhyNot as an out string. A
        /// hook that returns without calling orig still has to assign reasonWhyNot, as C# requires
        /// for every out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanStartUpload(global::Landfall.Modding.WorkshopUploadRequest self, out string reasonWhyNot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanStartUpload(On.Landfall.Modding.WorkshopUploadRequest.orig_CanStartUpload orig, global::Landfall.Modding.WorkshopUploadRequest self, out string reasonWhyNot);
        
        /// <summary>
        /// The lookup matches the out string through typeof(string).MakeByRefType() with Instance
        /// flags, so it resolves the instance overload with that single by-ref parameter.
        /// </summary>
        public static event On.Landfall.Modding.WorkshopUploadRequest.hook_CanStartUpload CanStartUpload {
            add {
                HookEndpointManager.Add<On.Landfall.Modding.WorkshopUploadRequest.hook_CanStartUpload>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CanStartUpload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Landfall.Modding.WorkshopUploadRequest.hook_CanStartUpload>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CanStartUpload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// CheckStatus returns the nested Status value and fills two outs: a message and a nullable
        /// float progress. A hook that replaces the result must set both, and it may leave progress
        /// null since its type allows that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Modding.WorkshopUploadRequest.Status orig_CheckStatus(global::Landfall.Modding.WorkshopUploadRequest self, out string message, out global::System.Nullable<float> progress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Modding.WorkshopUploadRequest.Status hook_CheckStatus(On.Landfall.Modding.WorkshopUploadRequest.orig_CheckStatus orig, global::Landfall.Modding.WorkshopUploadRequest self, out string message, out global::System.Nullable<float> progress);
        
        /// <summary>
        /// Parameter types are listed in declaration order, a by-ref string and then a by-ref
        /// Nullable&lt;float&gt;, so the lookup depends on that order.
        /// </summary>
        public static event On.Landfall.Modding.WorkshopUploadRequest.hook_CheckStatus CheckStatus {
            add {
                HookEndpointManager.Add<On.Landfall.Modding.WorkshopUploadRequest.hook_CheckStatus>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CheckStatus", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType(), typeof(global::System.Nullable<float>).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Landfall.Modding.WorkshopUploadRequest.hook_CheckStatus>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CheckStatus", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType(), typeof(global::System.Nullable<float>).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Upload returns a UnityEngine Awaitable of a nullable Steamworks PublishedFileId_t. A
        /// hook also returns an Awaitable, so to act on the result it has to wrap or await orig's
        /// Awaitable in its own asynchronous method instead of reading a value directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::System.Nullable<global::Steamworks.PublishedFileId_t>> orig_Upload(global::Landfall.Modding.WorkshopUploadRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::System.Nullable<global::Steamworks.PublishedFileId_t>> hook_Upload(On.Landfall.Modding.WorkshopUploadRequest.orig_Upload orig, global::Landfall.Modding.WorkshopUploadRequest self);
        
        public static event On.Landfall.Modding.WorkshopUploadRequest.hook_Upload Upload {
            add {
                HookEndpointManager.Add<On.Landfall.Modding.WorkshopUploadRequest.hook_Upload>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("Upload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Landfall.Modding.WorkshopUploadRequest.hook_Upload>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("Upload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// CreateFileIdIfMissing yields a non-generic Awaitable, so its hook carries no result
        /// value. The hook only controls whether and when orig's work runs and completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_CreateFileIdIfMissing(global::Landfall.Modding.WorkshopUploadRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_CreateFileIdIfMissing(On.Landfall.Modding.WorkshopUploadRequest.orig_CreateFileIdIfMissing orig, global::Landfall.Modding.WorkshopUploadRequest self);
        
        public static event On.Landfall.Modding.WorkshopUploadRequest.hook_CreateFileIdIfMissing CreateFileIdIfMissing {
            add {
                HookEndpointManager.Add<On.Landfall.Modding.WorkshopUploadRequest.hook_CreateFileIdIfMissing>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CreateFileIdIfMissing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Landfall.Modding.WorkshopUploadRequest.hook_CreateFileIdIfMissing>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CreateFileIdIfMissing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// FillInData reports success as a bool and explains failure through an out errorMessage,
        /// which a hook must assign on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FillInData(global::Landfall.Modding.WorkshopUploadRequest self, out string errorMessage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FillInData(On.Landfall.Modding.WorkshopUploadRequest.orig_FillInData orig, global::Landfall.Modding.WorkshopUploadRequest self, out string errorMessage);
        
        public static event On.Landfall.Modding.WorkshopUploadRequest.hook_FillInData FillInData {
            add {
                HookEndpointManager.Add<On.Landfall.Modding.WorkshopUploadRequest.hook_FillInData>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("FillInData", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Landfall.Modding.WorkshopUploadRequest.hook_FillInData>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("FillInData", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// TitleAlreadyExists is static, so neither delegate has a self parameter. orig takes only
        /// the title string and returns an Awaitable&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<bool> orig_TitleAlreadyExists(string title);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<bool> hook_TitleAlreadyExists(On.Landfall.Modding.WorkshopUploadRequest.orig_TitleAlreadyExists orig, string title);
        
        /// <summary>
        /// Here the Static flag replaces Instance, and the single parameter is a plain string
        /// rather than a by-ref one.
        /// </summary>
        public static event On.Landfall.Modding.WorkshopUploadRequest.hook_TitleAlreadyExists TitleAlreadyExists {
            add {
                HookEndpointManager.Add<On.Landfall.Modding.WorkshopUploadRequest.hook_TitleAlreadyExists>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("TitleAlreadyExists", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Landfall.Modding.WorkshopUploadRequest.hook_TitleAlreadyExists>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("TitleAlreadyExists", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The ctor delegates return void and receive the instance being constructed, so a hook can
        /// run code before or after orig executes the parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Modding.WorkshopUploadRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Landfall.Modding.WorkshopUploadRequest.orig_ctor orig, global::Landfall.Modding.WorkshopUploadRequest self);
        
        /// <summary>
        /// GetConstructor with an empty Type array binds this event to that parameterless
        /// constructor.
        /// </summary>
        public static event On.Landfall.Modding.WorkshopUploadRequest.hook_ctor ctor {
            add {
                HookEndpointManager.Add<On.Landfall.Modding.WorkshopUploadRequest.hook_ctor>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Remove repeats the add accessor's lookup with identical flags and types before
            // detaching the hook.
            remove {
                HookEndpointManager.Remove<On.Landfall.Modding.WorkshopUploadRequest.hook_ctor>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
