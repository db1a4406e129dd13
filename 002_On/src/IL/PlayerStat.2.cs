/*
 * Lets callers rewrite the IL bodies of PlayerStat instance methods and its parameterless
 * constructor, using MonoMod's HookEndpointManager. Each event is a thin subscription point:
 * adding an ILContext.Manipulator registers it against the reflected target method through Modify,
 * and removing it calls Unmodify on the same method. The class keeps no state of its own; all
 * bookkeeping of registered manipulators sits in HookEndpointManager. Every accessor resolves the
 * target again by name and exact parameter types, so the type arrays decide which overload is
 * edited.
 */
using System;
using System.Linq;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using System.Reflection;
using System.Reflection.Emit;
using On;
using Mono.Cecil;


namespace IL{
/// <summary>
/// Static so that it can hold only events. Its name matches the game type, which is why every
/// target is written as global::PlayerStat to avoid resolving to this class.
/// </summary>
public static class PlayerStat {
        /// <summary>
        /// A subscribed manipulator receives an ILContext for CopyStat and can insert, remove or
        /// redirect instructions, which changes the method for every caller rather than wrapping
        /// it.
        /// </summary>
        public static event ILContext.Manipulator CopyStat
        {
            // The flags cover public and non-public instance methods, so private targets are found
            // but static ones are not. The empty type array selects the parameterless overload
            // only. The generic argument is the matching On hook delegate type.
            add => HookEndpointManager.Modify<On.PlayerStat.hook_CopyStat>(typeof(global::PlayerStat).GetMethod("CopyStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal resolves the method the same way as add, so the type array here must stay
            // identical to the one in add. The same manipulator instance that was added must be
            // passed in.
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_CopyStat>(typeof(global::PlayerStat).GetMethod("CopyStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator GetValue
        {
            add => HookEndpointManager.Modify<On.PlayerStat.hook_GetValue>(typeof(global::PlayerStat).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_GetValue>(typeof(global::PlayerStat).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator GetValueInt
        {
            add => HookEndpointManager.Modify<On.PlayerStat.hook_GetValueInt>(typeof(global::PlayerStat).GetMethod("GetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_GetValueInt>(typeof(global::PlayerStat).GetMethod("GetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The edited method is the overload taking a PlayerStat and a float. Another AddStat
        /// overload with different parameters would not be touched.
        /// </summary>
        public static event ILContext.Manipulator AddStat
        {
            // The type array {PlayerStat, Single} must match the declared parameter types exactly,
            // because GetMethod with an explicit types array does exact signature matching.
            add => HookEndpointManager.Modify<On.PlayerStat.hook_AddStat>(typeof(global::PlayerStat).GetMethod("AddStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerStat),typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_AddStat>(typeof(global::PlayerStat).GetMethod("AddStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerStat),typeof(System.Single)}, null), value);
        }
        public static event ILContext.Manipulator RemoveStat
        {
            add => HookEndpointManager.Modify<On.PlayerStat.hook_RemoveStat>(typeof(global::PlayerStat).GetMethod("RemoveStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerStat),typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_RemoveStat>(typeof(global::PlayerStat).GetMethod("RemoveStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerStat),typeof(System.Single)}, null), value);
        }
        /// <summary>
        /// The target is the overload of SetStat with a single PlayerStat parameter.
        /// </summary>
        public static event ILContext.Manipulator SetStat
        {
            add => HookEndpointManager.Modify<On.PlayerStat.hook_SetStat>(typeof(global::PlayerStat).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerStat)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_SetStat>(typeof(global::PlayerStat).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerStat)}, null), value);
        }
        public static event ILContext.Manipulator Modified
        {
            add => HookEndpointManager.Modify<On.PlayerStat.hook_Modified>(typeof(global::PlayerStat).GetMethod("Modified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_Modified>(typeof(global::PlayerStat).GetMethod("Modified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Overload choice rests on the count of bool parameters: GetPercentageTip is looked up
        /// with three and GetTip with four.
        /// </summary>
        public static event ILContext.Manipulator GetPercentageTip
        {
            add => HookEndpointManager.Modify<On.PlayerStat.hook_GetPercentageTip>(typeof(global::PlayerStat).GetMethod("GetPercentageTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean),typeof(System.Boolean),typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_GetPercentageTip>(typeof(global::PlayerStat).GetMethod("GetPercentageTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean),typeof(System.Boolean),typeof(System.Boolean)}, null), value);
        }
        public static event ILContext.Manipulator GetTip
        {
            add => HookEndpointManager.Modify<On.PlayerStat.hook_GetTip>(typeof(global::PlayerStat).GetMethod("GetTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean),typeof(System.Boolean),typeof(System.Boolean),typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_GetTip>(typeof(global::PlayerStat).GetMethod("GetTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean),typeof(System.Boolean),typeof(System.Boolean),typeof(System.Boolean)}, null), value);
        }
        /// <summary>
        /// GetBaseTip has the same four-bool signature as GetTip but is a separate method, so
        /// manipulators on one do not affect the other.
        /// </summary>
        public static event ILContext.Manipulator GetBaseTip
        {
            add => HookEndpointManager.Modify<On.PlayerStat.hook_GetBaseTip>(typeof(global::PlayerStat).GetMethod("GetBaseTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean),typeof(System.Boolean),typeof(System.Boolean),typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_GetBaseTip>(typeof(global::PlayerStat).GetMethod("GetBaseTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean),typeof(System.Boolean),typeof(System.Boolean),typeof(System.Boolean)}, null), value);
        }
        /// <summary>
        /// The event is named ctor because a constructor has no method name. Manipulators here edit
        /// the parameterless instance constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array picks the parameterless instance
            // constructor. Static constructors are excluded by the Instance flag.
            add => HookEndpointManager.Modify<On.PlayerStat.hook_ctor>(typeof(global::PlayerStat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerStat.hook_ctor>(typeof(global::PlayerStat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
}
}
