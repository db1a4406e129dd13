/*
 * Lets callers attach MonoMod IL manipulators to static methods of Steamworks.NativeMethods and
 * detach them again, one event per target method. Each add accessor finds the target method by
 * reflection from its name, the public-or-nonpublic static binding flags and an exact list of
 * parameter types, then passes that method and the manipulator to HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and calls HookEndpointManager.Unmodify. This
 * class holds no state of its own: registrations live in HookEndpointManager. Detaching therefore
 * works by handing back the same delegate instance that was attached. The generic argument of
 * every call is the On.Steamworks.NativeMethods hook delegate type declared for the same target
 * method.
 */
namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing attaches an ILContext.Manipulator to
        /// SteamInternal_SteamAPI_Init(UTF8StringHandle, nint); unsubscribing detaches it. The
        /// manipulator receives the method's IL and may rewrite it. The lookup selects the target
        /// by its parameter types, not by name alone. If the declared parameters stop matching this
        /// list, GetMethod returns null and that null is what reaches Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamInternal_SteamAPI_Init
        {
            add
            {
                // Reflection runs again on every subscription; nothing is cached. The binding
                // flags include NonPublic so the lookup still succeeds whether the target is
                // declared public or private. The null binder argument means the default binder
                // chooses the method from the Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamInternal_SteamAPI_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_SteamAPI_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(nint), }, null), value);
            }
            remove
            {
                // Removal only undoes a registration when given the same Manipulator instance that
                // was added. The lookup copies the add accessor's name, flags and types so both
                // accessors name the same method. Keep the two in step whenever either one is
                // edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamInternal_SteamAPI_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_SteamAPI_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(nint), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_Shutdown with no parameters. The empty Type array asks GetMethod for
        /// the parameterless overload only, so an overload that takes arguments would not be
        /// picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_Shutdown
        {
            add
            {
                // Modify is keyed by the On hook delegate type for SteamAPI_Shutdown together with
                // the resolved method. The empty array here must stay identical to the one used in
                // remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_RestartAppIfNecessary, whose only parameter is the AppId_t struct. The
        /// lookup uses typeof(AppId_t), so the target must be declared with that exact type and not
        /// with a raw integer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_RestartAppIfNecessary
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_RestartAppIfNecessary>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RestartAppIfNecessary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.AppId_t), }, null), value);
            }
            remove
            {
                // Mirrors the add accessor so the manipulator registered for the AppId_t overload
                // is the one removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_RestartAppIfNecessary>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RestartAppIfNecessary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.AppId_t), }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SteamAPI_ReleaseCurrentThreadMemory; the empty Type array
        /// rules out any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ReleaseCurrentThreadMemory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ReleaseCurrentThreadMemory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ReleaseCurrentThreadMemory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_WriteMiniDump(uint, nint, uint). Parameter order matters to the lookup:
        /// the same three types in another order would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_WriteMiniDump
        {
            add
            {
                // The middle nint is the native-sized integer, the same type as System.IntPtr, so
                // a target declared with IntPtr at that position also matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_WriteMiniDump>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_WriteMiniDump", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(nint), typeof(uint), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_WriteMiniDump>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_WriteMiniDump", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(nint), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_SetMiniDumpComment with a single UTF8StringHandle parameter. A target
        /// taking a plain string instead would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SetMiniDumpComment
        {
            add
            {
                // UTF8StringHandle is named through InteropHelp, so the lookup uses that nested
                // type and not a top-level type of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SetMiniDumpComment>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetMiniDumpComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SetMiniDumpComment>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetMiniDumpComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SteamAPI_RunCallbacks. Any manipulator attached here edits
        /// that method body for every caller until it is removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_RunCallbacks
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_RunCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify uses the same hook delegate type argument as Modify. A different type
                // argument would not address this registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_RunCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_RegisterCallback(nint, int). Its counterpart
        /// SteamAPI_UnregisterCallback takes only the nint, so the two events use different Type
        /// arrays and cannot share a lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_RegisterCallback
        {
            add
            {
                // The second parameter is int, not uint or long. The lookup selects the target by
                // these types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_RegisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_RegisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_UnregisterCallback with a single nint parameter. Attaching here does
        /// not affect SteamAPI_RegisterCallback; each target method has its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_UnregisterCallback
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_UnregisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_UnregisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_RegisterCallResult(nint, ulong). SteamAPI_UnregisterCallResult has the
        /// same parameter list, but the lookups still differ by method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_RegisterCallResult
        {
            add
            {
                // The ulong is unsigned 64-bit. The lookup uses typeof(ulong), so a target
                // declared with long would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_RegisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_RegisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_UnregisterCallResult(nint, ulong), with the same parameter types as the
        /// RegisterCallResult event. Only the name string and the hook delegate type keep the two
        /// registrations apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_UnregisterCallResult
        {
            add
            {
                // Copying this block for another method means changing the name string and the
                // hook type argument together. Otherwise the manipulator is attached to the wrong
                // method or under the wrong key.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_UnregisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_UnregisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SteamAPI_IsSteamRunning. The lookup ignores return types, so
        /// only the name and the empty parameter list decide the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_IsSteamRunning
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_IsSteamRunning>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_IsSteamRunning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_IsSteamRunning>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_IsSteamRunning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SteamAPI_GetSteamInstallPath. As with every event here, the
        /// return type plays no part in the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_GetSteamInstallPath
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_GetSteamInstallPath>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetSteamInstallPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_GetSteamInstallPath>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetSteamInstallPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SteamAPI_GetHSteamPipe. It is a separate method from
        /// SteamAPI_GetHSteamUser and has its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_GetHSteamPipe
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_GetHSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_GetHSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_SetTryCatchCallbacks with one bool parameter. The lookup matches the
        /// managed bool type, whatever marshalling attribute the target might carry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SetTryCatchCallbacks
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SetTryCatchCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetTryCatchCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SetTryCatchCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetTryCatchCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SteamAPI_GetHSteamUser.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_GetHSteamUser
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removing a manipulator that was never attached to this method leaves the outcome
                // to HookEndpointManager; nothing here checks for it first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamInternal_ContextInit with a single nint parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamInternal_ContextInit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamInternal_ContextInit>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_ContextInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamInternal_ContextInit>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_ContextInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamInternal_CreateInterface with a single UTF8StringHandle parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamInternal_CreateInterface
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamInternal_CreateInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_CreateInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamInternal_CreateInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_CreateInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamInternal_FindOrCreateUserInterface(HSteamUser, UTF8StringHandle). The first
        /// parameter is the HSteamUser struct, so a target taking a raw integer there would not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamInternal_FindOrCreateUserInterface
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamInternal_FindOrCreateUserInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateUserInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamInternal_FindOrCreateUserInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateUserInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamInternal_FindOrCreateGameServerInterface. Its parameter types match
        /// FindOrCreateUserInterface exactly, HSteamUser then UTF8StringHandle, so the name string
        /// alone separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamInternal_FindOrCreateGameServerInterface
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamInternal_FindOrCreateGameServerInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateGameServerInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamInternal_FindOrCreateGameServerInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateGameServerInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_UseBreakpadCrashHandler, the longest signature here: three
        /// UTF8StringHandle parameters, then bool, nint and nint. All six types must match in this
        /// order for GetMethod to find the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_UseBreakpadCrashHandler
        {
            add
            {
                // With six positional types, swapping any two in the array makes the lookup miss,
                // so the array must follow the target's declaration exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_UseBreakpadCrashHandler>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UseBreakpadCrashHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool), typeof(nint), typeof(nint), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_UseBreakpadCrashHandler>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UseBreakpadCrashHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool), typeof(nint), typeof(nint), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_SetBreakpadAppID with one uint parameter. This differs from
        /// SteamAPI_RestartAppIfNecessary, which is looked up with AppId_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SetBreakpadAppID
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SetBreakpadAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetBreakpadAppID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SetBreakpadAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetBreakpadAppID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SteamAPI_ManualDispatch_Init. The other ManualDispatch events
        /// all take an HSteamPipe first.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_Init
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_ManualDispatch_RunFrame with a single HSteamPipe parameter. HSteamPipe
        /// is a distinct struct type, so the lookup will not match a target declared with a plain
        /// integer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_RunFrame
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_ManualDispatch_GetNextCallback(HSteamPipe, nint). It shares the leading
        /// HSteamPipe with RunFrame and FreeLastCallback but adds an nint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_GetNextCallback
        {
            add
            {
                // The nint is matched as a by-value parameter. A target declared with ref or out
                // at that position has a by-ref type and would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_GetNextCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_GetNextCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe), typeof(nint), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_GetNextCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_GetNextCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe), typeof(nint), }, null), value);
            }
        }

        /// <summary>
        /// Targets SteamAPI_ManualDispatch_FreeLastCallback with a single HSteamPipe parameter, the
        /// same parameter list as RunFrame.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_FreeLastCallback
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_FreeLastCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_FreeLastCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe), }, null), value);
            }
            remove
            {
                // As with every remove accessor in this class, Unmodify is reached only after
                // GetMethod has resolved the target again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_FreeLastCallback>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_FreeLastCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe), }, null), value);
            }
        }
    }
}
