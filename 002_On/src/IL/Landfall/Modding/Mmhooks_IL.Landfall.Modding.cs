/*
 * Exposes IL-editing events for the game's workshop upload request type. Adding an
 * ILContext.Manipulator to an event finds the target method by reflection and passes both to
 * MonoMod's HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Removing
 * it passes the same pair to Unmodify. Each accessor runs its own reflection lookup instead of
 * caching the MethodBase, so add and remove each resolve the method again. For each event, the
 * Modify and Unmodify calls use the same binding flags, parameter types and delegate type
 * argument, which keeps the removal lookup in line with the one used when adding.
 */
namespace IL.Landfall.Modding {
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
    /// Static holder whose event names match the target methods. The generic argument of each
    /// Modify call is the matching hook delegate type from the On.Landfall.Modding counterpart
    /// class.
    /// </summary>
    public static class WorkshopUploadRequest {
        /// <summary>
        /// Targets the instance CanStartUpload overload whose single parameter is a by-ref string.
        /// Reflection shows an out parameter as a by-ref type, so MakeByRefType is needed here; a
        /// plain typeof(string) would not match it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanStartUpload {
            add {
                HookEndpointManager.Modify<On.Landfall.Modding.WorkshopUploadRequest.hook_CanStartUpload>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CanStartUpload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Modding.WorkshopUploadRequest.hook_CanStartUpload>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CanStartUpload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// CheckStatus is matched by two by-ref parameters in order, a string and then a
        /// Nullable&lt;float&gt;. Swapping the order, or dropping MakeByRefType on either one,
        /// would select a different overload or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckStatus {
            add {
                HookEndpointManager.Modify<On.Landfall.Modding.WorkshopUploadRequest.hook_CheckStatus>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CheckStatus", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType(), typeof(global::System.Nullable<float>).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Modding.WorkshopUploadRequest.hook_CheckStatus>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CheckStatus", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType(), typeof(global::System.Nullable<float>).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// An empty Type array selects the Upload overload that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Upload {
            add {
                HookEndpointManager.Modify<On.Landfall.Modding.WorkshopUploadRequest.hook_Upload>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("Upload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Modding.WorkshopUploadRequest.hook_Upload>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("Upload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator CreateFileIdIfMissing {
            add {
                HookEndpointManager.Modify<On.Landfall.Modding.WorkshopUploadRequest.hook_CreateFileIdIfMissing>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CreateFileIdIfMissing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Modding.WorkshopUploadRequest.hook_CreateFileIdIfMissing>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("CreateFileIdIfMissing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator FillInData {
            add {
                HookEndpointManager.Modify<On.Landfall.Modding.WorkshopUploadRequest.hook_FillInData>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("FillInData", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Modding.WorkshopUploadRequest.hook_FillInData>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("FillInData", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// TitleAlreadyExists is static, so its lookups use BindingFlags.Static instead of Instance
        /// and match one plain string parameter rather than a by-ref one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TitleAlreadyExists {
            add {
                HookEndpointManager.Modify<On.Landfall.Modding.WorkshopUploadRequest.hook_TitleAlreadyExists>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("TitleAlreadyExists", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Modding.WorkshopUploadRequest.hook_TitleAlreadyExists>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetMethod("TitleAlreadyExists", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor with an empty parameter list, so manipulators attach to the
        /// parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Modding.WorkshopUploadRequest.hook_ctor>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Removal mirrors the add accessor exactly, resolving the constructor again with
            // identical flags and types before calling Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Modding.WorkshopUploadRequest.hook_ctor>(typeof(global::Landfall.Modding.WorkshopUploadRequest).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
