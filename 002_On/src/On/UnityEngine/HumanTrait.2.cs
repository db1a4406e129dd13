/*
 * Lets code attach detours to the static methods and the parameterless constructor of
 * UnityEngine.HumanTrait through MonoMod's HookEndpointManager, exposed as C# events. The
 * On.UnityEngine.HumanTrait class gives each target three members. An orig_ delegate matches the
 * target's signature. A hook_ delegate takes that orig first. An event's add and remove find the
 * target by reflection and register or unregister a handler. The IL.UnityEngine.HumanTrait class
 * offers the same targets as ILContext.Manipulator events, which rewrite the method body through
 * Modify and Unmodify instead of wrapping the call. Neither class holds fields, so every
 * registration lives in HookEndpointManager, and removing one needs the same delegate that was
 * added.
 */
#pragma warning disable CS0108
using MonoMod;
using MonoMod.RuntimeDetour;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnityEngine;

namespace On.UnityEngine
{
    /// <summary>
    /// Each event here looks up its target again with GetMethod or GetConstructor on every add and
    /// remove. Public and NonPublic are both set, so the lookup does not depend on the target's
    /// access level. An exact parameter-type array matches only the overload with those parameters.
    /// </summary>
    public static class HumanTrait
    {
        /// <summary>
        /// orig_GetBoneIndexFromMono has the target's exact signature, int in and int out. Inside a
        /// hook, invoking it runs the code the hook was placed in front of.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBoneIndexFromMono(int humanId);
        /// <summary>
        /// A hook_ handler receives orig first and then the target's own arguments. Whatever it
        /// returns is what the caller of HumanTrait.GetBoneIndexFromMono gets. A handler returning
        /// orig(humanId) + 1 turns a result of 5 into 6, and one that never calls orig skips the
        /// target's body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBoneIndexFromMono(orig_GetBoneIndexFromMono orig, int humanId);
        /// <summary>
        /// The event has no backing field: add and remove forward straight to HookEndpointManager.
        /// So += installs a detour at once, and -= with the same delegate instance takes it off
        /// again.
        /// </summary>
        public static event hook_GetBoneIndexFromMono GetBoneIndexFromMono {
            add {
                // BindingFlags.Static is required because the target is a static method; with
                // Instance in its place GetMethod would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoneIndexFromMono>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneIndexFromMono", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Remove repeats the exact lookup that add performs, so it addresses the same
                // MethodBase the handler was registered under.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoneIndexFromMono>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneIndexFromMono", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the GetBoneIndexFromMono pair, with one int in and one int out. Here the
        /// argument is boneIndex, and the hook sees it right after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBoneIndexToMono(int boneIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBoneIndexToMono(orig_GetBoneIndexToMono orig, int boneIndex);
        public static event hook_GetBoneIndexToMono GetBoneIndexToMono {
            add {
                // The name string and the single typeof(int) must both match the target; changing
                // either makes the lookup resolve a different method or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoneIndexToMono>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneIndexToMono", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoneIndexToMono>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneIndexToMono", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// MuscleFromBone is the only target in this class with two parameters. Both orig and hook
        /// carry them in the order i, then dofIndex, and a hook must pass both on when it calls
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_MuscleFromBone(int i, int dofIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_MuscleFromBone(orig_MuscleFromBone orig, int i, int dofIndex);
        public static event hook_MuscleFromBone MuscleFromBone {
            add {
                // The Type array lists typeof(int) twice, so GetMethod matches the two-argument
                // MuscleFromBone; a one-int array would not select it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MuscleFromBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("MuscleFromBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MuscleFromBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("MuscleFromBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// BoneFromMuscle takes a single int i and returns an int; a hook returning orig(i) leaves
        /// every result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BoneFromMuscle(int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BoneFromMuscle(orig_BoneFromMuscle orig, int i);
        public static event hook_BoneFromMuscle BoneFromMuscle {
            add {
                // Each add registers one more hook on BoneFromMuscle. Several subscribers can
                // therefore stack on the same method, and each is removed separately.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BoneFromMuscle>(typeof(global::UnityEngine.HumanTrait).GetMethod("BoneFromMuscle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BoneFromMuscle>(typeof(global::UnityEngine.HumanTrait).GetMethod("BoneFromMuscle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// RequiredBone returns bool, so its hook must return a bool as well. Returning orig(i)
        /// keeps the target's answer, while returning a fixed true or false overrides it for that
        /// i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiredBone(int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiredBone(orig_RequiredBone orig, int i);
        public static event hook_RequiredBone RequiredBone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequiredBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("RequiredBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequiredBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("RequiredBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// GetMuscleDefaultMin returns float, so a hook can adjust orig's value before handing it
        /// back. For example, returning orig(i) * 2 turns 30 into 60.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMuscleDefaultMin(int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMuscleDefaultMin(orig_GetMuscleDefaultMin orig, int i);
        public static event hook_GetMuscleDefaultMin GetMuscleDefaultMin {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMuscleDefaultMin>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetMuscleDefaultMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMuscleDefaultMin>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetMuscleDefaultMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// GetMuscleDefaultMax mirrors GetMuscleDefaultMin in signature. A hook on one does not
        /// affect the other, so changing a min/max pair means hooking both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMuscleDefaultMax(int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMuscleDefaultMax(orig_GetMuscleDefaultMax orig, int i);
        public static event hook_GetMuscleDefaultMax GetMuscleDefaultMax {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMuscleDefaultMax>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetMuscleDefaultMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMuscleDefaultMax>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetMuscleDefaultMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// GetBoneDefaultHierarchyMass also takes an int i and returns a float. The hook's float is
        /// what every caller of the target receives while it is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBoneDefaultHierarchyMass(int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBoneDefaultHierarchyMass(orig_GetBoneDefaultHierarchyMass orig, int i);
        public static event hook_GetBoneDefaultHierarchyMass GetBoneDefaultHierarchyMass {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoneDefaultHierarchyMass>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneDefaultHierarchyMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoneDefaultHierarchyMass>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneDefaultHierarchyMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// GetParentBone takes and returns an int like BoneFromMuscle; the hook gets i after orig
        /// and must produce the int the caller will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetParentBone(int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetParentBone(orig_GetParentBone orig, int i);
        public static event hook_GetParentBone GetParentBone {
            add {
                // As with the other static targets, only the name and the single int parameter
                // type identify the method here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetParentBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetParentBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetParentBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetParentBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The constructor hook differs from the static ones: orig and hook take the HumanTrait
        /// being built as self and return void. A handler therefore runs code before or after
        /// orig(self) rather than changing a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.HumanTrait self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HumanTrait self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance flags and an empty Type array picks the
                // parameterless instance constructor; Static flags would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.HumanTrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.HumanTrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine
{
    /// <summary>
    /// These events take an ILContext.Manipulator that edits the target's IL rather than wrapping
    /// the call. Modify applies it and Unmodify reverts it, again matched by the delegate instance.
    /// </summary>
    public static class HumanTrait
    {
        public static event MonoMod.Cil.ILContext.Manipulator GetBoneIndexFromMono {
            // The type argument names the matching On hook delegate type, while the value passed
            // is the manipulator. The target lookup is identical to the On event's, so both kinds
            // address the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HumanTrait.hook_GetBoneIndexFromMono>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneIndexFromMono", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HumanTrait.hook_GetBoneIndexFromMono>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneIndexFromMono", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetBoneIndexToMono {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HumanTrait.hook_GetBoneIndexToMono>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneIndexToMono", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HumanTrait.hook_GetBoneIndexToMono>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneIndexToMono", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator MuscleFromBone {
            // Two int parameter types again select the two-argument MuscleFromBone, exactly as the
            // On event does.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HumanTrait.hook_MuscleFromBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("MuscleFromBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HumanTrait.hook_MuscleFromBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("MuscleFromBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator BoneFromMuscle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HumanTrait.hook_BoneFromMuscle>(typeof(global::UnityEngine.HumanTrait).GetMethod("BoneFromMuscle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HumanTrait.hook_BoneFromMuscle>(typeof(global::UnityEngine.HumanTrait).GetMethod("BoneFromMuscle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator RequiredBone {
            // An IL manipulator on RequiredBone changes the body itself, so its effect applies to
            // every caller until Unmodify runs with the same manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HumanTrait.hook_RequiredBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("RequiredBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HumanTrait.hook_RequiredBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("RequiredBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetMuscleDefaultMin {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HumanTrait.hook_GetMuscleDefaultMin>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetMuscleDefaultMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HumanTrait.hook_GetMuscleDefaultMin>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetMuscleDefaultMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetMuscleDefaultMax {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HumanTrait.hook_GetMuscleDefaultMax>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetMuscleDefaultMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HumanTrait.hook_GetMuscleDefaultMax>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetMuscleDefaultMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetBoneDefaultHierarchyMass {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HumanTrait.hook_GetBoneDefaultHierarchyMass>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneDefaultHierarchyMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HumanTrait.hook_GetBoneDefaultHierarchyMass>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetBoneDefaultHierarchyMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetParentBone {
            // The lookup for GetParentBone matches its On counterpart by name and a single int
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HumanTrait.hook_GetParentBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetParentBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HumanTrait.hook_GetParentBone>(typeof(global::UnityEngine.HumanTrait).GetMethod("GetParentBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // As with the On ctor event, Instance flags and an empty Type array target the
            // parameterless constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HumanTrait.hook_ctor>(typeof(global::UnityEngine.HumanTrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HumanTrait.hook_ctor>(typeof(global::UnityEngine.HumanTrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
