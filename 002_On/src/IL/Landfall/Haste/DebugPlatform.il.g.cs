using System;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Landfall.Haste;
#pragma warning disable CS1591 // Compensate for obfuscated members

namespace IL.Landfall.Haste
{
    /// <summary>Contains IL edits for methods in the <see cref="global::Landfall.Haste.DebugPlatform"/> class.</summary>
    public static class DebugPlatform
    {
        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.Initialize"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.ProfanityFilterUsername"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProfanityFilterUsername
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_ProfanityFilterUsername>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ProfanityFilterUsername", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_ProfanityFilterUsername>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ProfanityFilterUsername", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.SetPlayedWith"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPlayedWith
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_SetPlayedWith>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SetPlayedWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::Landfall.Haste.PlatformId) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_SetPlayedWith>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SetPlayedWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::Landfall.Haste.PlatformId) }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.UnlockAchievement"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnlockAchievement
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_UnlockAchievement>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("UnlockAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.Achievements) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_UnlockAchievement>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("UnlockAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.Achievements) }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.SyncStats"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SyncStats
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_SyncStats>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SyncStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_SyncStats>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SyncStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.ClearAchievementsProgress"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearAchievementsProgress
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_ClearAchievementsProgress>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ClearAchievementsProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_ClearAchievementsProgress>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ClearAchievementsProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.StartCpuLoad"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartCpuLoad
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_StartCpuLoad>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("StartCpuLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_StartCpuLoad>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("StartCpuLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.EndCpuLoad"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndCpuLoad
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_EndCpuLoad>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("EndCpuLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_EndCpuLoad>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("EndCpuLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.ManuallyPumpEventLoop"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ManuallyPumpEventLoop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_ManuallyPumpEventLoop>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ManuallyPumpEventLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_ManuallyPumpEventLoop>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ManuallyPumpEventLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.SaveFiles"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveFiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_SaveFiles>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SaveFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string[]), typeof(byte[][]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_SaveFiles>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SaveFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string[]), typeof(byte[][]) }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.SaveFile"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveFile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_SaveFile>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SaveFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(byte[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_SaveFile>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SaveFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(byte[]) }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.LoadFiles"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadFiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_LoadFiles>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("LoadFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_LoadFiles>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("LoadFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string[]) }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.LoadFile"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadFile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_LoadFile>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("LoadFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_LoadFile>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("LoadFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.DeleteFile"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeleteFile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_DeleteFile>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("DeleteFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_DeleteFile>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("DeleteFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.SavePlayerPrefs"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SavePlayerPrefs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_SavePlayerPrefs>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SavePlayerPrefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_SavePlayerPrefs>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SavePlayerPrefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.GetDefaultLocale"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultLocale
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_GetDefaultLocale>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("GetDefaultLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_GetDefaultLocale>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("GetDefaultLocale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.OnscreenKeyboard"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnscreenKeyboard
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_OnscreenKeyboard>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("OnscreenKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.OnscreenKeyboardOpenKind), typeof(string), typeof(global::UnityEngine.RectInt) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_OnscreenKeyboard>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("OnscreenKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.OnscreenKeyboardOpenKind), typeof(string), typeof(global::UnityEngine.RectInt) }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.InviteFriendsDialog"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InviteFriendsDialog
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_InviteFriendsDialog>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("InviteFriendsDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_InviteFriendsDialog>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("InviteFriendsDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.CheckCanPlayMultiplayer"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckCanPlayMultiplayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_CheckCanPlayMultiplayer>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("CheckCanPlayMultiplayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_CheckCanPlayMultiplayer>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("CheckCanPlayMultiplayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform.OnNetworkStart"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnNetworkStart
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_OnNetworkStart>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("OnNetworkStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkManager), typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_OnNetworkStart>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetMethod("OnNetworkStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkManager), typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
        }

        /// <summary>Add to <see cref="global::Landfall.Haste.DebugPlatform..ctor"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.DebugPlatform.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.DebugPlatform.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.DebugPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
