/*
 * Lets other code detour each constructor and instance method of Steamworks.CGameID by subscribing
 * to a static event here with += and undoing it with -=. Each event accessor finds its target by
 * reflection on the exact parameter list, then hands that member and the subscriber's delegate to
 * MonoMod's HookEndpointManager, which keeps all registration state. Each target has two delegate
 * types. The orig_ type has the target's own shape, with the instance as a leading ref parameter.
 * The hook_ type puts that orig_ delegate in front, so a handler chooses whether and how to run
 * the target's own code.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// Holds no fields of its own, so nothing here has to be set up before a subscription. Which
    /// hooks are active is tracked entirely by HookEndpointManager, keyed on the reflected member.
    /// </summary>
    public static class CGameID {
        /// <summary>
        /// Subscribing detours the CGameID constructor that takes a single ulong. The handler runs
        /// in its place and receives the real constructor as orig.
        /// </summary>
        public static event CGameID.hook_ctor_ulong ctor_ulong {
            add {
                // Instance plus both Public and NonPublic lets the lookup find the constructor
                // whatever its access level. The Type array then demands an exact match on one
                // ulong parameter. If no such overload exists, GetConstructor returns null rather
                // than a close match.
                HookEndpointManager.Add<CGameID.hook_ctor_ulong>(typeof(global::Steamworks.CGameID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(ulong)
                }, null), value);
            }
            // Remove gets the same reflected constructor that Add got, so a -= on this event pairs
            // with the earlier += on the same target.
            remove {
                HookEndpointManager.Remove<CGameID.hook_ctor_ulong>(typeof(global::Steamworks.CGameID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(ulong)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours the constructor that takes one AppId_t. The ctor_ prefix plus a parameter suffix
        /// keeps the three constructor events apart, since constructors have no distinct names to
        /// key on.
        /// </summary>
        public static event CGameID.hook_ctor_AppId_t ctor_AppId_t {
            add {
                // Only typeof(AppId_t) in the array tells this lookup apart from the ulong
                // constructor above; both take a single argument.
                HookEndpointManager.Add<CGameID.hook_ctor_AppId_t>(typeof(global::Steamworks.CGameID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_ctor_AppId_t>(typeof(global::Steamworks.CGameID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours the two-argument constructor, an AppId_t followed by a uint.
        /// </summary>
        public static event CGameID.hook_ctor_AppId_t_uint ctor_AppId_t_uint {
            add {
                // Reflection matches parameter types in order, so AppId_t must come before uint
                // here, as the constructor declares them. Swapping the two would find no
                // constructor.
                HookEndpointManager.Add<CGameID.hook_ctor_AppId_t_uint>(typeof(global::Steamworks.CGameID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.AppId_t),
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_ctor_AppId_t_uint>(typeof(global::Steamworks.CGameID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.AppId_t),
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless IsSteamApp. Whatever bool the handler returns is what every
        /// caller of IsSteamApp sees, whether it came from orig or not.
        /// </summary>
        public static event CGameID.hook_IsSteamApp IsSteamApp {
            add {
                // Passing Type.EmptyTypes selects only the overload with no parameters. A
                // same-named overload that takes arguments would not be picked.
                HookEndpointManager.Add<CGameID.hook_IsSteamApp>(typeof(global::Steamworks.CGameID).GetMethod("IsSteamApp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_IsSteamApp>(typeof(global::Steamworks.CGameID).GetMethod("IsSteamApp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours IsMod. The add and remove lookups are identical strings and flags, so they
        /// resolve to the same method.
        /// </summary>
        public static event CGameID.hook_IsMod IsMod {
            add {
                HookEndpointManager.Add<CGameID.hook_IsMod>(typeof(global::Steamworks.CGameID).GetMethod("IsMod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_IsMod>(typeof(global::Steamworks.CGameID).GetMethod("IsMod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours IsShortcut. A handler that returns without calling orig skips the method body
        /// entirely.
        /// </summary>
        public static event CGameID.hook_IsShortcut IsShortcut {
            add {
                HookEndpointManager.Add<CGameID.hook_IsShortcut>(typeof(global::Steamworks.CGameID).GetMethod("IsShortcut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_IsShortcut>(typeof(global::Steamworks.CGameID).GetMethod("IsShortcut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours IsP2PFile, looked up by name with no parameters, like the other query hooks.
        /// </summary>
        public static event CGameID.hook_IsP2PFile IsP2PFile {
            add {
                HookEndpointManager.Add<CGameID.hook_IsP2PFile>(typeof(global::Steamworks.CGameID).GetMethod("IsP2PFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_IsP2PFile>(typeof(global::Steamworks.CGameID).GetMethod("IsP2PFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours AppID, which yields an AppId_t. A handler must return one, either from orig or
        /// one it builds itself.
        /// </summary>
        public static event CGameID.hook_AppID AppID {
            add {
                HookEndpointManager.Add<CGameID.hook_AppID>(typeof(global::Steamworks.CGameID).GetMethod("AppID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_AppID>(typeof(global::Steamworks.CGameID).GetMethod("AppID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours the method named Type that returns the nested EGameIDType enum. The event shares
        /// that name, so in this class Type refers to the event rather than System.Type, which is
        /// why the lookups spell out global::System.Type.
        /// </summary>
        public static event CGameID.hook_Type Type {
            add {
                HookEndpointManager.Add<CGameID.hook_Type>(typeof(global::Steamworks.CGameID).GetMethod("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_Type>(typeof(global::Steamworks.CGameID).GetMethod("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours ModID, whose uint result goes back to the caller unchanged unless the handler
        /// alters it.
        /// </summary>
        public static event CGameID.hook_ModID ModID {
            add {
                HookEndpointManager.Add<CGameID.hook_ModID>(typeof(global::Steamworks.CGameID).GetMethod("ModID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_ModID>(typeof(global::Steamworks.CGameID).GetMethod("ModID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours IsValid. Forcing this result changes every caller that branches on it, so a
        /// handler that returns a constant affects all CGameID values at once.
        /// </summary>
        public static event CGameID.hook_IsValid IsValid {
            add {
                HookEndpointManager.Add<CGameID.hook_IsValid>(typeof(global::Steamworks.CGameID).GetMethod("IsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_IsValid>(typeof(global::Steamworks.CGameID).GetMethod("IsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours Reset, which takes no arguments and returns nothing. A handler that skips orig
        /// leaves the instance as it was.
        /// </summary>
        public static event CGameID.hook_Reset Reset {
            add {
                HookEndpointManager.Add<CGameID.hook_Reset>(typeof(global::Steamworks.CGameID).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_Reset>(typeof(global::Steamworks.CGameID).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours Set, the instance method taking a ulong. It is looked up with GetMethod, unlike
        /// the ulong constructor, so the two do not collide.
        /// </summary>
        public static event CGameID.hook_Set Set {
            add {
                // The one-element Type array picks the Set overload taking exactly a ulong.
                HookEndpointManager.Add<CGameID.hook_Set>(typeof(global::Steamworks.CGameID).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(ulong)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_Set>(typeof(global::Steamworks.CGameID).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(ulong)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours SetAppID, which takes an AppId_t.
        /// </summary>
        public static event CGameID.hook_SetAppID SetAppID {
            add {
                HookEndpointManager.Add<CGameID.hook_SetAppID>(typeof(global::Steamworks.CGameID).GetMethod("SetAppID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_SetAppID>(typeof(global::Steamworks.CGameID).GetMethod("SetAppID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours SetType. Its parameter is the nested enum type, which the lookup names through
        /// the full global::Steamworks path.
        /// </summary>
        public static event CGameID.hook_SetType SetType {
            add {
                // Nested types are written as Outer.Inner in C#, so typeof(CGameID.EGameIDType)
                // resolves the enum declared inside the target struct.
                HookEndpointManager.Add<CGameID.hook_SetType>(typeof(global::Steamworks.CGameID).GetMethod("SetType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.CGameID.EGameIDType)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_SetType>(typeof(global::Steamworks.CGameID).GetMethod("SetType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.CGameID.EGameIDType)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours SetModID with its single uint argument. Lookup and removal mirror each other.
        /// </summary>
        public static event CGameID.hook_SetModID SetModID {
            add {
                HookEndpointManager.Add<CGameID.hook_SetModID>(typeof(global::Steamworks.CGameID).GetMethod("SetModID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_SetModID>(typeof(global::Steamworks.CGameID).GetMethod("SetModID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours CGameID's own parameterless ToString. The instance flags and empty type list
        /// select the override declared on that type.
        /// </summary>
        public static event CGameID.hook_ToString ToString {
            add {
                HookEndpointManager.Add<CGameID.hook_ToString>(typeof(global::Steamworks.CGameID).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_ToString>(typeof(global::Steamworks.CGameID).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours the Equals overload whose parameter is object. The _object suffix separates it
        /// from the CGameID overload further down, since both share the name Equals.
        /// </summary>
        public static event CGameID.hook_Equals_object Equals_object {
            add {
                // typeof(object) in the array is what selects this overload. With an empty array,
                // no Equals would be found.
                HookEndpointManager.Add<CGameID.hook_Equals_object>(typeof(global::Steamworks.CGameID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(object)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_Equals_object>(typeof(global::Steamworks.CGameID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(object)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours GetHashCode. A handler that changes the value should keep equal instances
        /// hashing alike, or hash-based collections of CGameID will misplace entries.
        /// </summary>
        public static event CGameID.hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<CGameID.hook_GetHashCode>(typeof(global::Steamworks.CGameID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_GetHashCode>(typeof(global::Steamworks.CGameID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours the strongly typed Equals overload that takes another CGameID.
        /// </summary>
        public static event CGameID.hook_Equals_CGameID Equals_CGameID {
            add {
                // The same name as the Equals_object lookup, told apart only by typeof(CGameID) in
                // the parameter array.
                HookEndpointManager.Add<CGameID.hook_Equals_CGameID>(typeof(global::Steamworks.CGameID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.CGameID)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_Equals_CGameID>(typeof(global::Steamworks.CGameID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.CGameID)
                }, null), value);
            }
        }
        /// <summary>
        /// Detours CompareTo, which takes another CGameID and returns an int. A handler that
        /// changes the result changes the order of anything sorted through it.
        /// </summary>
        public static event CGameID.hook_CompareTo CompareTo {
            add {
                HookEndpointManager.Add<CGameID.hook_CompareTo>(typeof(global::Steamworks.CGameID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.CGameID)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CGameID.hook_CompareTo>(typeof(global::Steamworks.CGameID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Steamworks.CGameID)
                }, null), value);
            }
        }
        /// <summary>
        /// Stands for the real ulong constructor. Calling it runs the constructor body on self with
        /// the given GameID, and because self is a ref, what it writes lands in the caller's
        /// instance. EditorBrowsable(Never) only hides the type from completion lists; it stays
        /// fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Steamworks.CGameID self, ulong GameID);

        /// <summary>
        /// A handler gets orig, the instance by ref and the argument. It may call orig(ref self, 0)
        /// to construct with zero instead of the passed GameID, or skip orig so the constructor
        /// body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(CGameID.orig_ctor_ulong orig, ref global::Steamworks.CGameID self, ulong GameID);

        /// <summary>
        /// Same idea as orig_ctor_ulong, for the constructor taking an AppId_t named nAppID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AppId_t(ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// The handler shape for the AppId_t constructor. The argument can be swapped before
        /// forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AppId_t(CGameID.orig_ctor_AppId_t orig, ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Runs the real two-argument constructor with nAppID and nModID in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AppId_t_uint(ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID, uint nModID);

        /// <summary>
        /// The handler receives both arguments, so it can forward, alter or ignore either before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AppId_t_uint(CGameID.orig_ctor_AppId_t_uint orig, ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID, uint nModID);

        /// <summary>
        /// Calls the original IsSteamApp body on self and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamApp(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler shape for IsSteamApp. Returning orig(ref self) keeps the normal behaviour, and
        /// returning a literal overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamApp(CGameID.orig_IsSteamApp orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original IsMod on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMod(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler for IsMod. Its return value replaces the method's result for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMod(CGameID.orig_IsMod orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original IsShortcut.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsShortcut(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler for IsShortcut, shaped like the other bool query hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsShortcut(CGameID.orig_IsShortcut orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original IsP2PFile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsP2PFile(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler for IsP2PFile. orig must be invoked with ref self to reach the real instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsP2PFile(CGameID.orig_IsP2PFile orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original AppID and yields its AppId_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId_t orig_AppID(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler for AppID. The AppId_t it returns is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId_t hook_AppID(CGameID.orig_AppID orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original Type method and returns an EGameIDType value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CGameID.EGameIDType orig_Type(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler for the Type method. It must return an EGameIDType, and C# lets a cast enum hold
        /// values outside the declared members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CGameID.EGameIDType hook_Type(CGameID.orig_Type orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original ModID and returns the uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ModID(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler for ModID. It can post-process orig's value before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ModID(CGameID.orig_ModID orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original IsValid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler for IsValid. It sees the instance by ref, so it can inspect or adjust the fields
        /// before deciding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(CGameID.orig_IsValid orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original Reset on self. Any change it makes is visible through the ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler for Reset. It can act before or after orig, or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(CGameID.orig_Reset orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original Set with the given GameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::Steamworks.CGameID self, ulong GameID);

        /// <summary>
        /// Handler for Set. Unlike the ulong constructor hook, this one fires on an instance that
        /// already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(CGameID.orig_Set orig, ref global::Steamworks.CGameID self, ulong GameID);

        /// <summary>
        /// Runs the original SetAppID. The parameter is named other in this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAppID(ref global::Steamworks.CGameID self, global::Steamworks.AppId_t other);

        /// <summary>
        /// Handler for SetAppID. It can forward a different AppId_t to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAppID(CGameID.orig_SetAppID orig, ref global::Steamworks.CGameID self, global::Steamworks.AppId_t other);

        /// <summary>
        /// Runs the original SetType with an EGameIDType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetType(ref global::Steamworks.CGameID self, global::Steamworks.CGameID.EGameIDType other);

        /// <summary>
        /// Handler for SetType. It can validate or rewrite the enum value before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetType(CGameID.orig_SetType orig, ref global::Steamworks.CGameID self, global::Steamworks.CGameID.EGameIDType other);

        /// <summary>
        /// Runs the original SetModID with a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModID(ref global::Steamworks.CGameID self, uint other);

        /// <summary>
        /// Handler for SetModID, able to change, pass through or drop the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModID(CGameID.orig_SetModID orig, ref global::Steamworks.CGameID self, uint other);

        /// <summary>
        /// Runs the original ToString and returns its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler for ToString. The string it returns replaces the text every caller gets,
        /// including string interpolation of a CGameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(CGameID.orig_ToString orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original Equals(object). Because other is typed object, it may be null or a
        /// boxed value of any type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.CGameID self, object other);

        /// <summary>
        /// Handler for Equals(object). It should cope with null and foreign types in other, since
        /// nothing narrows them before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(CGameID.orig_Equals_object orig, ref global::Steamworks.CGameID self, object other);

        /// <summary>
        /// Runs the original GetHashCode on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.CGameID self);

        /// <summary>
        /// Handler for GetHashCode. It should stay consistent with whichever Equals behaviour is in
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(CGameID.orig_GetHashCode orig, ref global::Steamworks.CGameID self);

        /// <summary>
        /// Runs the original Equals(CGameID). Here other is a CGameID passed by value, not by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CGameID(ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);

        /// <summary>
        /// Handler for the typed Equals. Only self is by ref, so changes to other never reach the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CGameID(CGameID.orig_Equals_CGameID orig, ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);

        /// <summary>
        /// Runs the original CompareTo against other. The sign of the int carries the ordering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);

        /// <summary>
        /// Handler for CompareTo. For a sort to stay consistent, its result should be negative,
        /// zero or positive by the same rule for every pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(CGameID.orig_CompareTo orig, ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);
    }
}
