/*
 * Lets code hook methods and the parameterless constructor of the global PlayerStat class at
 * runtime through static events. Adding a hook_* delegate with += runs the add accessor, which
 * looks up the target by reflection and hands it to HookEndpointManager.Add so the delegate runs
 * in place of the method. Removing it with -= hands the same lookup to Remove. Each hook_*
 * delegate takes an orig_* delegate plus the instance as self and the original arguments, so a
 * hook decides whether and how to call the original and what result to return. No state is kept
 * here; registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class PlayerStat {
        /// <summary>
        /// CopyStat takes no parameters, so Type.EmptyTypes selects its parameterless overload, and
        /// the Public|NonPublic|Instance flags also match a non-public method.
        /// </summary>
        public static event PlayerStat.hook_CopyStat CopyStat {
            add {
                HookEndpointManager.Add<PlayerStat.hook_CopyStat>(typeof(global::PlayerStat).GetMethod("CopyStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove repeats the add lookup, so it finds the registration only if given the
                // very delegate that was added; keep a reference to the delegate passed to += and
                // pass that same reference to -=.
                HookEndpointManager.Remove<PlayerStat.hook_CopyStat>(typeof(global::PlayerStat).GetMethod("CopyStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event PlayerStat.hook_GetValue GetValue {
            add {
                HookEndpointManager.Add<PlayerStat.hook_GetValue>(typeof(global::PlayerStat).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStat.hook_GetValue>(typeof(global::PlayerStat).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// GetValueInt gets its own hook, and its delegate returns int where the GetValue delegate
        /// returns float.
        /// </summary>
        public static event PlayerStat.hook_GetValueInt GetValueInt {
            add {
                HookEndpointManager.Add<PlayerStat.hook_GetValueInt>(typeof(global::PlayerStat).GetMethod("GetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStat.hook_GetValueInt>(typeof(global::PlayerStat).GetMethod("GetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// AddStat is matched on (PlayerStat, float), which the delegates below name otherStat and
        /// statMult.
        /// </summary>
        public static event PlayerStat.hook_AddStat AddStat {
            add {
                HookEndpointManager.Add<PlayerStat.hook_AddStat>(typeof(global::PlayerStat).GetMethod("AddStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStat), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStat.hook_AddStat>(typeof(global::PlayerStat).GetMethod("AddStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStat), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// RemoveStat has the same (PlayerStat, float) signature as AddStat, so the two are told
        /// apart only by the name string.
        /// </summary>
        public static event PlayerStat.hook_RemoveStat RemoveStat {
            add {
                HookEndpointManager.Add<PlayerStat.hook_RemoveStat>(typeof(global::PlayerStat).GetMethod("RemoveStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStat), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStat.hook_RemoveStat>(typeof(global::PlayerStat).GetMethod("RemoveStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStat), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// SetStat is matched on a single PlayerStat parameter, which the delegates call setStats.
        /// </summary>
        public static event PlayerStat.hook_SetStat SetStat {
            add {
                HookEndpointManager.Add<PlayerStat.hook_SetStat>(typeof(global::PlayerStat).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStat) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStat.hook_SetStat>(typeof(global::PlayerStat).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStat) }, null), value);
            }
        }
        /// <summary>
        /// Modified is hooked through a delegate returning bool, so a hook that skips orig must
        /// supply that bool itself.
        /// </summary>
        public static event PlayerStat.hook_Modified Modified {
            add {
                HookEndpointManager.Add<PlayerStat.hook_Modified>(typeof(global::PlayerStat).GetMethod("Modified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStat.hook_Modified>(typeof(global::PlayerStat).GetMethod("Modified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// GetPercentageTip is matched on three bools; reflection sees only the types, so which one
        /// is flipSign, forceNeutral or negativeIsGood follows solely from position, in the order
        /// the delegates list them.
        /// </summary>
        public static event PlayerStat.hook_GetPercentageTip GetPercentageTip {
            add {
                HookEndpointManager.Add<PlayerStat.hook_GetPercentageTip>(typeof(global::PlayerStat).GetMethod("GetPercentageTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStat.hook_GetPercentageTip>(typeof(global::PlayerStat).GetMethod("GetPercentageTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// GetTip and GetBaseTip share this four-bool signature, whose second position is
        /// forceToPercentage, the parameter GetPercentageTip lacks.
        /// </summary>
        public static event PlayerStat.hook_GetTip GetTip {
            add {
                HookEndpointManager.Add<PlayerStat.hook_GetTip>(typeof(global::PlayerStat).GetMethod("GetTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStat.hook_GetTip>(typeof(global::PlayerStat).GetMethod("GetTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
        public static event PlayerStat.hook_GetBaseTip GetBaseTip {
            add {
                HookEndpointManager.Add<PlayerStat.hook_GetBaseTip>(typeof(global::PlayerStat).GetMethod("GetBaseTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStat.hook_GetBaseTip>(typeof(global::PlayerStat).GetMethod("GetBaseTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The constructor hook resolves through GetConstructor with Type.EmptyTypes, so only the
        /// parameterless instance constructor is detoured, and its hook gets orig plus the object
        /// under construction as self.
        /// </summary>
        public static event PlayerStat.hook_ctor ctor {
            add {
                HookEndpointManager.Add<PlayerStat.hook_ctor>(typeof(global::PlayerStat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStat.hook_ctor>(typeof(global::PlayerStat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings while they
        /// stay public and usable. A hook_AddStat receives orig, then self, then the original
        /// arguments in order; calling orig(self, otherStat, statMult) continues to the original
        /// (or the next hook in the chain), and leaving the call out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddStat(PlayerStat.orig_AddStat orig, global::PlayerStat self, global::PlayerStat otherStat, float statMult);
        /// <summary>
        /// A CopyStat hook must return a PlayerStat: returning orig(self) keeps the original copy,
        /// and returning anything else hands that object to the caller instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayerStat hook_CopyStat(PlayerStat.orig_CopyStat orig, global::PlayerStat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBaseTip(PlayerStat.orig_GetBaseTip orig, global::PlayerStat self, bool flipSign, bool forceToPercentage, bool forceNeutral, bool negativeIsGood);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPercentageTip(PlayerStat.orig_GetPercentageTip orig, global::PlayerStat self, bool flipSign, bool forceNeutral, bool negativeIsGood);
        /// <summary>
        /// The tip hooks return the string the caller receives, so a hook can edit the text that
        /// orig returns before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTip(PlayerStat.orig_GetTip orig, global::PlayerStat self, bool flipSign, bool forceToPercentage, bool forceNeutral, bool negativeIsGood);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetValue(PlayerStat.orig_GetValue orig, global::PlayerStat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetValueInt(PlayerStat.orig_GetValueInt orig, global::PlayerStat self);
        /// <summary>
        /// A Modified hook can call orig(self) and return its result unchanged, invert it, or
        /// return a fixed bool without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Modified(PlayerStat.orig_Modified orig, global::PlayerStat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveStat(PlayerStat.orig_RemoveStat orig, global::PlayerStat self, global::PlayerStat otherStat, float statMult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStat(PlayerStat.orig_SetStat orig, global::PlayerStat self, global::PlayerStat setStats);
        /// <summary>
        /// In the constructor hook, self is the object being constructed, and code after the orig
        /// call sees its fields as the original constructor left them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerStat.orig_ctor orig, global::PlayerStat self);
        /// <summary>
        /// Each orig_* delegate mirrors the hooked method, with the instance moved to an explicit
        /// leading self parameter, and is what a hook calls to continue to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddStat(global::PlayerStat self, global::PlayerStat otherStat, float statMult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayerStat orig_CopyStat(global::PlayerStat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBaseTip(global::PlayerStat self, bool flipSign, bool forceToPercentage, bool forceNeutral, bool negativeIsGood);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPercentageTip(global::PlayerStat self, bool flipSign, bool forceNeutral, bool negativeIsGood);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTip(global::PlayerStat self, bool flipSign, bool forceToPercentage, bool forceNeutral, bool negativeIsGood);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetValue(global::PlayerStat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetValueInt(global::PlayerStat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Modified(global::PlayerStat self);
        /// <summary>
        /// orig_RemoveStat takes the same arguments as orig_AddStat, but hooks on the two methods
        /// are separate registrations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveStat(global::PlayerStat self, global::PlayerStat otherStat, float statMult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStat(global::PlayerStat self, global::PlayerStat setStats);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerStat self);
    }
}
