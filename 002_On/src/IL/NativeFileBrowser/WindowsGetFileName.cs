/*
 * Exposes IL-manipulation events for NativeFileBrowser.WindowsGetFileName: GetOpenFileName,
 * GetSaveFileName, PickFile, SaveFile and the parameterless constructor. Each add accessor
 * resolves the target by reflection and registers the manipulator with HookEndpointManager.Modify.
 * The search covers public and non-public static members, or instance members for the constructor.
 * The remove accessor repeats the lookup and passes the same arguments to Unmodify. The events are
 * independent, and each one edits only its own target's IL.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace IL.NativeFileBrowser;

using global::NativeFileBrowser;
using global::System;
using global::System.Diagnostics;
using global::System.Collections;

/// <summary>
/// IL manipulation hooks onto <see cref="global::NativeFileBrowser.WindowsGetFileName"/>.
/// </summary>
public static class WindowsGetFileName 
{
    /// <summary>
    /// The parameter type is built with MakeByRefType, so only an overload that takes OpenFileName
    /// by reference (ref or out) matches. An overload taking the struct by value would not be
    /// found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetOpenFileName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeFileBrowser.WindowsGetFileName.hook_GetOpenFileName>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("GetOpenFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::NativeFileBrowser.WindowsGetFileName.OpenFileName).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeFileBrowser.WindowsGetFileName.hook_GetOpenFileName>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("GetOpenFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::NativeFileBrowser.WindowsGetFileName.OpenFileName).MakeByRefType() }, null), value); }
    /// <summary>
    /// Uses the same by-ref OpenFileName signature as GetOpenFileName and differs only by name. A
    /// manipulator here leaves GetOpenFileName untouched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSaveFileName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeFileBrowser.WindowsGetFileName.hook_GetSaveFileName>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("GetSaveFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::NativeFileBrowser.WindowsGetFileName.OpenFileName).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeFileBrowser.WindowsGetFileName.hook_GetSaveFileName>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("GetSaveFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::NativeFileBrowser.WindowsGetFileName.OpenFileName).MakeByRefType() }, null), value); }
    /// <summary>
    /// The empty Type array selects this class's parameterless static PickFile. It is a different
    /// method from WindowsCOMFileBrowser.PickFile and needs its own hook.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PickFile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeFileBrowser.WindowsGetFileName.hook_PickFile>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("PickFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeFileBrowser.WindowsGetFileName.hook_PickFile>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("PickFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); }
    /// <summary>
    /// Targets the parameterless static SaveFile, found with the same static, any-visibility lookup
    /// as PickFile.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SaveFile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeFileBrowser.WindowsGetFileName.hook_SaveFile>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("SaveFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeFileBrowser.WindowsGetFileName.hook_SaveFile>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetMethod("SaveFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); }
    /// <summary>
    /// Instance replaces Static in the binding flags, so the instance constructor is matched rather
    /// than a static initializer.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeFileBrowser.WindowsGetFileName.hook_ctor>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeFileBrowser.WindowsGetFileName.hook_ctor>(typeof(global::NativeFileBrowser.WindowsGetFileName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
}
