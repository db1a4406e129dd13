#pragma warning disable CS0419, CS1573, CS1734
#pragma warning disable CS1591
#pragma warning disable CS8073
#pragma warning disable CS0108
#pragma warning disable CS8019
#pragma warning disable CS1587
#pragma warning disable CS1570
#pragma warning disable CS1584
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8605
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8764
#pragma warning disable CS8767
using System;

namespace On.Steamworks {

    public static partial class NativeMethods {

        /// <summary>
        /// Inside namespace On.Steamworks, the unqualified Steamworks.NativeMethods in this
        /// delegate type resolves to On.Steamworks.NativeMethods, this partial class. That is why
        /// every reference to the real target class is written global::Steamworks.NativeMethods:
        /// without global::, typeof would name this class and GetMethod would search the wrong
        /// type.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameSearch ISteamClient_GetISteamGameSearch {
            add {
                // The Type[] lists the target's parameters in declaration order: IntPtr,
                // HSteamUser, HSteamPipe, UTF8StringHandle. GetMethod matches against this list,
                // so if the target's signature changes, this list has to change with it or the
                // lookup stops finding the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameSearch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameSearch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Remove must repeat the exact name and type list used by add so that
            // HookEndpointManager gets the same method that add registered. To detach, keep a
            // reference to the delegate that was given to += and pass that same instance to -=.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameSearch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameSearch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// The target takes only one IntPtr, so the type array has a single entry. Keeping the
        /// array form ties the lookup to that one-parameter signature, so a method with the same
        /// name but other parameters is not picked.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetIPCCallCount ISteamClient_GetIPCCallCount {
            add {
                // The reflection lookup runs again on every +=, because nothing caches the
                // MethodInfo. Subscribing repeatedly, for example once per frame, pays the
                // GetMethod cost each time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetIPCCallCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetIPCCallCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr)
                }, null), value);
            }
            // This lookup mirrors the one in add entry for entry. If only one accessor were
            // edited, -= would name a different method than += and the hook registered by += would
            // not be the one removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetIPCCallCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetIPCCallCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is the delegate type SteamAPIWarningMessageHook_t. A handler on
        /// this event sees calls that pass such a value, and the type array must list it so this
        /// two-parameter method is the one selected.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_SetWarningMessageHook ISteamClient_SetWarningMessageHook {
            add {
                // Static is required because the lookup asks for a static method. Public together
                // with NonPublic lets the lookup succeed whatever the target's access level is;
                // without NonPublic a non-public target would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_SetWarningMessageHook>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetWarningMessageHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamAPIWarningMessageHook_t)
                }, null), value);
            }
            // The same two-entry type list is used here as in add, so -= detaches from the method
            // that += hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_SetWarningMessageHook>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetWarningMessageHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamAPIWarningMessageHook_t)
                }, null), value);
            }
        }

        /// <summary>
        /// This target has the same one-IntPtr shape as GetIPCCallCount but its own hook delegate
        /// type. The event type restricts value to that delegate, so the compiler rejects a handler
        /// written for the other method.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_BShutdownIfAllPipesClosed ISteamClient_BShutdownIfAllPipesClosed {
            add {
                // The generic argument of Add matches the event's delegate type, so the handler
                // reaches HookEndpointManager with the type the event declares.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr)
                }, null), value);
            }
            // Unsubscribing a handler here affects only this target. Hooks registered through
            // other events in this class stay in place.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// This uses the same four-type list as GetISteamGameSearch, so the lookup tells the two
        /// targets apart only by the name string. A wrong string in either accessor would bind it
        /// to a different method, or to none.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTTP ISteamClient_GetISteamHTTP {
            add {
                // The types are plain, not made with MakeByRefType, so they match parameters
                // passed by value. A ref or out parameter on the target would need a by-ref type
                // here for GetMethod to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTTP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTTP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // The binder and the modifiers are passed as null in both accessors, so the default
            // binder chooses among candidates using the type list alone.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTTP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTTP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Because the accessors are custom add and remove, the event cannot be invoked or read as
        /// a delegate, even from inside this class. Its only operations are += and -=.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamController ISteamClient_GetISteamController {
            add {
                // For example, ISteamClient_GetISteamController += h runs this line. GetMethod
                // finds the static method with that name and the four listed types, and
                // HookEndpointManager.Add receives that MethodInfo together with h.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamController>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamController", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Continuing that example, ISteamClient_GetISteamController -= h runs this lookup
            // again and hands the same MethodInfo and h to HookEndpointManager.Remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamController>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamController", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// The event is static, so a handler added here is not tied to any instance. The detour
        /// applies to calls of the target method from anywhere in the process.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamUGC ISteamClient_GetISteamUGC {
            add {
                // Each += calls Add separately with its own delegate, so two different handlers
                // subscribed here produce two separate Add registrations for this one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamUGC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUGC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Remove receives only the delegate passed to -=. A handler that was never added here
            // is still passed through to HookEndpointManager, and this accessor does not check it
            // first.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamUGC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUGC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// The first parameter is an IntPtr, like in every target hooked in this file. Its
        /// four-type list is otherwise identical to the neighbouring GetISteam accessors.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusic ISteamClient_GetISteamMusic {
            add {
                // The name string must match the target method's name exactly, including case,
                // because GetMethod compares names case-sensitively unless BindingFlags.IgnoreCase
                // is given, and it is not given here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusic>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // The remove lookup copies the add lookup verbatim. A signature change on the target
            // therefore means editing both Type[] lists in this event.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusic>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// The event name, the hook delegate name and the reflected method name all use the same
        /// identifier, which lets a reader match the event to its target by name. Only the string
        /// literal affects which method is found.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusicRemote ISteamClient_GetISteamMusicRemote {
            add {
                // The parameter types are global::-qualified for the same reason as the class:
                // inside On.Steamworks, an unqualified Steamworks.HSteamUser would be looked up
                // under On.Steamworks first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusicRemote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusicRemote", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // This accessor runs only on -=, and it repeats the same reflection lookup that add
            // performs.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusicRemote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusicRemote", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Same four-type list again. The delegate type differs per event, so a handler's parameter
        /// list is checked at compile time against this event's delegate, not against the reflected
        /// method.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTMLSurface ISteamClient_GetISteamHTMLSurface {
            add {
                // If GetMethod finds no match it returns null, and that null is what gets passed
                // on to HookEndpointManager.Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTMLSurface>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTMLSurface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // The order of the entries in the array matters. GetMethod matches parameters by
            // position, so swapping HSteamUser and HSteamPipe here would describe a different
            // signature.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTMLSurface>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTMLSurface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Like the other GetISteam events, the target takes the IntPtr, user handle, pipe handle
        /// and UTF8StringHandle, which is a reference type passed by value.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamInventory ISteamClient_GetISteamInventory {
            add {
                // Add is static on HookEndpointManager, so registration goes to shared state
                // there, keyed by the MethodInfo found here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamInventory>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInventory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Remove goes to the same shared HookEndpointManager state, which is why the
            // MethodInfo must be the one add used.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamInventory>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInventory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribing and unsubscribing are the only entry points. Nothing in this class lists or
        /// counts the handlers currently attached to this target.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamVideo ISteamClient_GetISteamVideo {
            add {
                // The typeof(global::Steamworks.NativeMethods) expression is evaluated on every
                // call. The type handle is cheap, while the GetMethod search is the costly step.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamVideo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // As with every remove accessor here, the lookup happens before Remove is called, so a
            // removal also pays the reflection cost.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamVideo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// The target's name and its four parameter types are the whole key used to locate it. No
        /// return type is given, so the lookup does not check the target's return type.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamParentalSettings ISteamClient_GetISteamParentalSettings {
            add {
                // The method passed to Add comes only from the reflection lookup on the global
                // Steamworks.NativeMethods type, never from a method on this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamParentalSettings>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParentalSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // The remove accessor uses the same delegate type argument as add, matching the
            // event's declared type.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamParentalSettings>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParentalSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Adding the same handler twice means two calls to Add. How a second registration of the
        /// same delegate is treated is left to HookEndpointManager.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamInput ISteamClient_GetISteamInput {
            add {
                // The BindingFlags combination is built the same way in every accessor in this
                // file, so only the name and the Type[] vary between targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // This mirrors add for the Input target. Keep the two Type[] literals in step when the
            // target's signature changes.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// This is one more four-parameter GetISteam target. The only things separating its hook
        /// from its neighbours are the name string and the delegate type.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamParties ISteamClient_GetISteamParties {
            add {
                // As in every add here, value is forwarded unchanged. No wrapping or null check
                // happens in this class before HookEndpointManager sees it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamParties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Remove is handed value unchanged as well, so the identity of the delegate is
            // preserved between += and -=.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamParties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the other ISteamClient GetISteam events. A handler attached here affects
        /// every call to the RemotePlay target until it is removed with -=.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemotePlay ISteamClient_GetISteamRemotePlay {
            add {
                // Method lookup and registration happen together on each +=. There is no separate
                // setup step that must run before subscribing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemotePlay>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemotePlay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Remove can be called at any time. This accessor does not track whether a matching
            // add happened earlier.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemotePlay>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemotePlay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// The ISteamFriends targets start here. This one takes a single IntPtr, so its lookup
        /// matches the one-parameter method with this name.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaName ISteamFriends_GetPersonaName {
            add {
                // Only one type is listed, so a method with this name that takes extra parameters
                // is not matched by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr)
                }, null), value);
            }
            // This mirrors the one-type lookup in add, so -= targets the same method that +=
            // hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// This has the same one-IntPtr signature as GetPersonaName. The separate delegate type
        /// keeps handlers for the two targets from being mixed up.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaState ISteamFriends_GetPersonaState {
            add {
                // The method name string is the only part of this lookup that differs from the
                // GetPersonaName event above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is listed as the enum type EFriendFlags itself, matching how the
        /// target declares it. A handler sees the flags that the caller passed.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamFriends_GetFriendCount ISteamFriends_GetFriendCount {
            add {
                // The lookup is for (IntPtr, EFriendFlags), in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamFriends_GetFriendCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.EFriendFlags)
                }, null), value);
            }
            // The two-entry list here matches add, so the same GetFriendCount method is unhooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamFriends_GetFriendCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.EFriendFlags)
                }, null), value);
            }
        }

        /// <summary>
        /// For example, ISteamFriends_GetFriendByIndex += h makes GetMethod search for a static
        /// method with this name and the parameters (IntPtr, int, EFriendFlags), then calls Add
        /// with that method and h.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamFriends_GetFriendByIndex ISteamFriends_GetFriendByIndex {
            add {
                // The int entry is the plain System.Int32 type and sits between the IntPtr and the
                // flags. Its position in the list has to match the target's parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamFriends_GetFriendByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendByIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(global::Steamworks.EFriendFlags)
                }, null), value);
            }
            // Continuing that example, -= h performs the identical three-type lookup and passes
            // the result and h to Remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamFriends_GetFriendByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendByIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(global::Steamworks.EFriendFlags)
                }, null), value);
            }
        }

        /// <summary>
        /// The target takes a CSteamID value after the IntPtr. It is listed as the plain struct
        /// type, so the parameter is matched as passed by value, not by ref.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamFriends_GetFriendRelationship ISteamFriends_GetFriendRelationship {
            add {
                // The lookup is for (IntPtr, CSteamID).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamFriends_GetFriendRelationship>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRelationship", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
            // The same two entries are used as in add, keeping -= bound to the method that +=
            // hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamFriends_GetFriendRelationship>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRelationship", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
        }

        /// <summary>
        /// This has the same (IntPtr, CSteamID) signature as GetFriendRelationship. The name string
        /// alone picks the target.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaState ISteamFriends_GetFriendPersonaState {
            add {
                // The hook delegate type here is specific to this event, so it cannot be swapped
                // with GetFriendRelationship's handler even though the two reflected signatures
                // are identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
            // This lookup mirrors add. The CSteamID entry must stay in step with the target's
            // parameter list in both places.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the last event in this part of the class. Like the two above it, it hooks a
        /// target that takes an IntPtr and a CSteamID.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaName ISteamFriends_GetFriendPersonaName {
            add {
                // GetMethod returns the static method matching this name and (IntPtr, CSteamID),
                // and Add registers value on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
            // Removal repeats the (IntPtr, CSteamID) lookup, so the handler is detached from the
            // same method it was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {
                    typeof(IntPtr),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
        }
    }
}
