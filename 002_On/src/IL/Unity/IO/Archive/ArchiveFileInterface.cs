/*
 * Lets callers rewrite the IL body of the static methods of Unity's archive file interface, with
 * one event per method. Each add accessor finds its target by name, static binding flags and an
 * exact parameter type list. It then passes that method and the supplied ILContext.Manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. The class has no fields, so nothing about active manipulators is stored here.
 */
namespace IL.Unity.IO.Archive
{
    using System;
    using System.Reflection;

    /// <summary>
    /// All members follow one pattern: only the method name and the parameter type array change
    /// from event to event.
    /// </summary>
    public static class ArchiveFileInterface
    {
        /// <summary>
        /// The three-entry type array selects the MountAsync overload taking a ContentNamespace and
        /// two strings. To undo a manipulator, give -= the same delegate object that was given to
        /// +=, because a second lambda with the same body is a different delegate instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MountAsync
        {
            // Public and NonPublic are both set so the lookup does not depend on the method's
            // visibility. Static is required, because an instance method with the same name would
            // not match. If the name or the parameter list stops matching, GetMethod returns null
            // instead of throwing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveFileInterface.hook_MountAsync>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("MountAsync",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Content.ContentNamespace),typeof(System.String),typeof(System.String)}, null), value);
            // Remove repeats the add lookup exactly. If the two ever differ, Unmodify is handed a
            // different method, or null, from the one that was modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveFileInterface.hook_MountAsync>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("MountAsync",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Content.ContentNamespace),typeof(System.String),typeof(System.String)}, null), value);
        }
        /// <summary>
        /// GetMountedArchives is looked up by its single ContentNamespace parameter. An overload
        /// with any other parameter list would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMountedArchives
        {
            // The generic argument names the On hook delegate type for this method, while value is
            // the IL manipulator being applied.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveFileInterface.hook_GetMountedArchives>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("GetMountedArchives",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Content.ContentNamespace)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveFileInterface.hook_GetMountedArchives>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("GetMountedArchives",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Content.ContentNamespace)}, null), value);
        }
        /// <summary>
        /// From here on, every target takes exactly one ArchiveHandle. The array with that one type
        /// still has to be passed, because GetMethod with a types argument matches the full
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Archive_GetStatus
        {
            // For example, if Archive_GetStatus gained a second parameter, this lookup would
            // return null until ArchiveHandle and the new type were both listed here and in
            // remove.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_GetStatus>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_GetStatus",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_GetStatus>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_GetStatus",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
        }
        /// <summary>
        /// Rewrites Archive_GetJobHandle, found by name plus its one ArchiveHandle parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Archive_GetJobHandle
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_GetJobHandle>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_GetJobHandle",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_GetJobHandle>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_GetJobHandle",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
        }
        /// <summary>
        /// Rewrites Archive_IsValid. Lookup and removal work as for the events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Archive_IsValid
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_IsValid>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_IsValid",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_IsValid>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_IsValid",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
        }
        /// <summary>
        /// Rewrites Archive_UnmountAsync. Its type array matches the other ArchiveHandle-only
        /// methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Archive_UnmountAsync
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_UnmountAsync>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_UnmountAsync",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_UnmountAsync>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_UnmountAsync",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
        }
        /// <summary>
        /// Rewrites Archive_GetMountPath, selected by its single ArchiveHandle argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Archive_GetMountPath
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_GetMountPath>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_GetMountPath",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_GetMountPath>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_GetMountPath",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
        }
        /// <summary>
        /// Rewrites Archive_GetCompression. Add and remove share the same name, flags and types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Archive_GetCompression
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_GetCompression>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_GetCompression",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_GetCompression>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_GetCompression",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
        }
        /// <summary>
        /// Rewrites Archive_IsStreamed, resolved the same way as the other handle methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Archive_IsStreamed
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_IsStreamed>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_IsStreamed",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_IsStreamed>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_IsStreamed",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
        }
        /// <summary>
        /// Rewrites Archive_GetFileInfo, the last handle method here. Its remove accessor again
        /// mirrors add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Archive_GetFileInfo
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_GetFileInfo>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_GetFileInfo",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.Archive.ArchiveFileInterface.hook_Archive_GetFileInfo>(typeof(global::Unity.IO.Archive.ArchiveFileInterface).GetMethod("Archive_GetFileInfo",BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.IO.Archive.ArchiveHandle)}, null), value);
        }
    }
}
