/*
 * Declares On-style hook events for NativeFileBrowser.WindowsGetFileName, with an orig_/hook_
 * delegate pair and one event for each target: GetOpenFileName, GetSaveFileName, PickFile,
 * SaveFile and the parameterless constructor. Adding a handler looks the target up by reflection
 * and registers it with HookEndpointManager.Add. Removing it repeats the lookup and calls Remove.
 * Inside a handler, calling orig runs the original method, or the next hook, and its result can be
 * returned, changed or ignored.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On.NativeFileBrowser;

using global::NativeFileBrowser;
using global::System;
using global::System.Diagnostics;
using global::System.Collections;
using System.Collections.Generic;
using System.Reflection;

/// <summary>
/// Hooks onto <see cref="global::NativeFileBrowser.WindowsGetFileName"/>.
/// </summary>
public static class WindowsGetFileName 
{
    /// <summary>
    /// Here the original's argument appears as System.ValueType, while the event's lookup matches a
    /// by-ref OpenFileName. Code that reads the struct's fields must first cast the value to
    /// OpenFileName.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetOpenFileName(global::System.ValueType ofn);
    /// <summary>
    /// Handler for GetOpenFileName. It receives orig and the ValueType argument and returns the
    /// bool result, which can come from orig(ofn) or be supplied directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetOpenFileName(orig_GetOpenFileName orig, global::System.ValueType ofn);
    /// <summary>
    /// Adds a hook onto <c>NativeFileBrowser.WindowsGetFileName.GetOpenFileName(NativeFileBrowser.WindowsGetFileName.OpenFileName&amp;)</c>.<br/>
    /// </summary>
    public static event hook_GetOpenFileName GetOpenFileName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOpenFileName>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("GetOpenFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::NativeFileBrowser.WindowsGetFileName.OpenFileName).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOpenFileName>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("GetOpenFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::NativeFileBrowser.WindowsGetFileName.OpenFileName).MakeByRefType() }, null), value); }

    /// <summary>
    /// Same typing as orig_GetOpenFileName: a ValueType argument and a bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetSaveFileName(global::System.ValueType ofn);
    /// <summary>
    /// Handler for GetSaveFileName. Hooking it has no effect on GetOpenFileName, which has its own
    /// event and lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetSaveFileName(orig_GetSaveFileName orig, global::System.ValueType ofn);
    /// <summary>
    /// Adds a hook onto <c>NativeFileBrowser.WindowsGetFileName.GetSaveFileName(NativeFileBrowser.WindowsGetFileName.OpenFileName&amp;)</c>.<br/>
    /// </summary>
    public static event hook_GetSaveFileName GetSaveFileName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveFileName>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("GetSaveFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::NativeFileBrowser.WindowsGetFileName.OpenFileName).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveFileName>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("GetSaveFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::NativeFileBrowser.WindowsGetFileName.OpenFileName).MakeByRefType() }, null), value); }

    /// <summary>
    /// Parameterless, string-returning shape of this class's PickFile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_PickFile();
    /// <summary>
    /// Hook for the PickFile of WindowsGetFileName. A handler on WindowsCOMFileBrowser.PickFile
    /// does not fire here, because the two are separate methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_PickFile(orig_PickFile orig);
    /// <summary>
    /// Adds a hook onto <c>NativeFileBrowser.WindowsGetFileName.PickFile()</c>.<br/>
    /// </summary>
    public static event hook_PickFile PickFile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickFile>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("PickFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickFile>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("PickFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); }

    /// <summary>
    /// Parameterless, string-returning shape of SaveFile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_SaveFile();
    /// <summary>
    /// Calling orig inside the handler runs the original SaveFile, whose string can be returned as
    /// is or replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_SaveFile(orig_SaveFile orig);
    /// <summary>
    /// Adds a hook onto <c>NativeFileBrowser.WindowsGetFileName.SaveFile()</c>.<br/>
    /// </summary>
    public static event hook_SaveFile SaveFile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveFile>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("SaveFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveFile>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("SaveFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); }

    /// <summary>
    /// Unlike the FileOpenDialogRCW constructor hook, self is typed as WindowsGetFileName, so its
    /// members can be reached without a cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::NativeFileBrowser.WindowsGetFileName self);
    /// <summary>
    /// Handler for the parameterless constructor, which the event finds with Instance binding
    /// flags. The handler must call orig(self) for the original constructor body to run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::NativeFileBrowser.WindowsGetFileName self);
    /// <summary>
    /// Adds a hook onto <c>NativeFileBrowser.WindowsGetFileName.ctor()</c>.<br/>
    /// </summary>
    public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
}
