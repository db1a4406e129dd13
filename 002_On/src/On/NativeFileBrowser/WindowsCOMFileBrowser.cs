/*
 * Declares On-style hook events for NativeFileBrowser.WindowsCOMFileBrowser and its nested
 * FileOpenDialogRCW. Each target gets an orig_ delegate that matches its signature and a hook_
 * delegate that takes that orig delegate first, then the same arguments. Adding a handler to an
 * event finds the target by reflection and calls HookEndpointManager.Add, and removing it calls
 * Remove after the same lookup. A hook runs in place of the target and decides whether and when to
 * call orig. It may pass orig's return value on or replace it.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On.NativeFileBrowser;

using global::NativeFileBrowser;
using global::System;
using global::System.Diagnostics;
using global::System.Collections;
using System.Reflection;

/// <summary>
/// Hooks onto <see cref="global::NativeFileBrowser.WindowsCOMFileBrowser"/>.
/// </summary>
public static class WindowsCOMFileBrowser 
{
    /// <summary>
    /// Shows the original Go as the hook sees it: int option flags in, a string out.
    /// EditorBrowsable Never hides the delegate from IDE completion, but it stays public so hook
    /// code can still name it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_Go(int fosOptions);
    /// <summary>
    /// Handler signature for the Go event. Calling orig(fosOptions) runs the original Go, or the
    /// next hook in the chain. A hook may change fosOptions before that call or change the string
    /// after it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_Go(orig_Go orig, int fosOptions);
    /// <summary>
    /// Adds a hook onto <c>NativeFileBrowser.WindowsCOMFileBrowser.Go(System.Int32)</c>.<br/>
    /// </summary>
    public static event hook_Go Go { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value); }

    /// <summary>
    /// PickFile takes nothing and returns a string, so orig_PickFile has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_PickFile();
    /// <summary>
    /// A handler that never calls orig skips the original PickFile entirely, and its own return
    /// value becomes the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_PickFile(orig_PickFile orig);
    /// <summary>
    /// Adds a hook onto <c>NativeFileBrowser.WindowsCOMFileBrowser.PickFile()</c>.<br/>
    /// </summary>
    public static event hook_PickFile PickFile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickFile>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("PickFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickFile>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("PickFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); }

    /// <summary>
    /// Mirrors orig_PickFile for PickFolder: no parameters, string result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_PickFolder();
    /// <summary>
    /// Follows the same pattern as hook_PickFile. Calling orig runs the original PickFolder, and
    /// returning without calling it replaces the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_PickFolder(orig_PickFolder orig);
    /// <summary>
    /// Adds a hook onto <c>NativeFileBrowser.WindowsCOMFileBrowser.PickFolder()</c>.<br/>
    /// </summary>
    public static event hook_PickFolder PickFolder { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickFolder>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("PickFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickFolder>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("PickFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); }

    /// <summary>
    /// Hooks onto <see cref="global::NativeFileBrowser.WindowsCOMFileBrowser.FileOpenDialogRCW"/>.
    /// </summary>
    public static class FileOpenDialogRCW 
    {
        /// <summary>
        /// self is typed as object rather than FileOpenDialogRCW, so hook code that needs the
        /// concrete type must cast it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// A constructor hook gets the object under construction as self. Calling orig(self) runs
        /// the original constructor body, and skipping the call leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// Adds a hook onto <c>NativeFileBrowser.WindowsCOMFileBrowser+FileOpenDialogRCW.ctor()</c>.<br/>
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser.FileOpenDialogRCW).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser.FileOpenDialogRCW).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }
}
