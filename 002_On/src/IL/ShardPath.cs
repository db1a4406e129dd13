/*
 * Exposes IL-editing events for the game's ShardPath class and its nested ApplyPDataJob type.
 * Subscribing an ILContext.Manipulator hands it to MonoMod's HookEndpointManager.Modify, which
 * rewrites the IL of the matching target method, and unsubscribing calls Unmodify to take that
 * edit back out. Each accessor finds its target by reflection, using instance or static binding
 * flags plus an exact parameter type list, so the two CreatePathBetween overloads resolve to
 * different targets. The type argument names the matching delegate from the On.ShardPath hooks,
 * tying each IL edit to the method the On-side hook of the same name would detour. No state is
 * kept here, since registration lives inside HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Jobs;
using System.Collections.Generic;

namespace IL {
    /// <summary>
    /// IL edits.
    /// </summary>
    public static class ShardPath {
        /// <summary>
        /// Groups the IL event for the nested global::ShardPath.ApplyPDataJob type, mirroring how
        /// that type sits inside ShardPath, so its edits are reached as
        /// IL.ShardPath.ApplyPDataJob.Execute.
        /// </summary>
        public static class ApplyPDataJob {
            /// Manipulator for Execute. Argument is the editable ILContext.
            public static event ILContext.Manipulator Execute {
                // Looks up Execute with the exact (int, TransformAccess) parameter list, allowing
                // public or non-public instance methods, and passes the manipulator to Modify so
                // it is run against that method's ILContext.
                add => HookEndpointManager.Modify<On.ShardPath.ApplyPDataJob.hook_Execute>(typeof(global::ShardPath.ApplyPDataJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(int),typeof(TransformAccess)}, null), value);
                // Repeats the identical lookup so Unmodify targets the same method; the handler
                // given here has to be the same delegate that was added, or there is nothing to
                // match and remove.
                remove => HookEndpointManager.Unmodify<On.ShardPath.ApplyPDataJob.hook_Execute>(typeof(global::ShardPath.ApplyPDataJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(int),typeof(TransformAccess)}, null), value);
            }
        }
        /// Manipulator for Awake. Argument is the editable ILContext.
        public static event ILContext.Manipulator Awake {
            // An empty Type array restricts the lookup to the parameterless Awake, so an Awake
            // overload that takes arguments would not be chosen.
            add => HookEndpointManager.Modify<On.ShardPath.hook_Awake>(typeof(global::ShardPath).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_Awake>(typeof(global::ShardPath).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        /// Manipulator for Start. Argument is the editable ILContext.
        public static event ILContext.Manipulator Start {
            // Same pattern as Awake: the parameterless instance Start is the method whose IL the
            // manipulator edits.
            add => HookEndpointManager.Modify<On.ShardPath.hook_Start>(typeof(global::ShardPath).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_Start>(typeof(global::ShardPath).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        /// Manipulator for Update. Argument is the editable ILContext.
        public static event ILContext.Manipulator Update {
            // Targets the parameterless instance Update; the event name and the hook type argument
            // both match that method name.
            add => HookEndpointManager.Modify<On.ShardPath.hook_Update>(typeof(global::ShardPath).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_Update>(typeof(global::ShardPath).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        /// Manipulator for OnDestroy. Argument is the editable ILContext.
        public static event ILContext.Manipulator OnDestroy {
            // Targets the parameterless instance OnDestroy in the same way as the other lifecycle
            // methods above.
            add => HookEndpointManager.Modify<On.ShardPath.hook_OnDestroy>(typeof(global::ShardPath).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_OnDestroy>(typeof(global::ShardPath).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        /// Manipulator for Clear. Argument is the editable ILContext.
        public static event ILContext.Manipulator Clear {
            // Clear is looked up with BindingFlags.Static instead of Instance, so it resolves to a
            // static method; an instance-only lookup would not find it.
            add => HookEndpointManager.Modify<On.ShardPath.hook_Clear>(typeof(global::ShardPath).GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_Clear>(typeof(global::ShardPath).GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        /// Manipulator for Regenerate. Argument is the editable ILContext.
        public static event ILContext.Manipulator Regenerate {
            // Regenerate is matched by its single List<Vector3> parameter, and the closed generic
            // type has to match exactly for the binder to select it.
            add => HookEndpointManager.Modify<On.ShardPath.hook_Regenerate>(typeof(global::ShardPath).GetMethod("Regenerate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(List<Vector3>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_Regenerate>(typeof(global::ShardPath).GetMethod("Regenerate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(List<Vector3>)}, null), value);
        }
        /// Manipulator for CreatePathBetweenInstant (ShardPath::CreatePathBetweenInstant(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Single,System.Single)). Argument is the editable ILContext.
        public static event ILContext.Manipulator CreatePathBetweenInstant {
            // The five parameter types are matched in order (Vector3, Vector3, float, float,
            // float); reordering the array would match a different method or none.
            add => HookEndpointManager.Modify<On.ShardPath.hook_CreatePathBetweenInstant>(typeof(global::ShardPath).GetMethod("CreatePathBetweenInstant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(Vector3),typeof(Vector3),typeof(float),typeof(float),typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_CreatePathBetweenInstant>(typeof(global::ShardPath).GetMethod("CreatePathBetweenInstant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(Vector3),typeof(Vector3),typeof(float),typeof(float),typeof(float)}, null), value);
        }
        /// Manipulator for CreatePathBetween (ShardPath::CreatePathBetween(System.Collections.Generic.List`1<UnityEngine.Vector3>,UnityEngine.Vector3,System.Action)). Argument is the editable ILContext.
        public static event ILContext.Manipulator CreatePathBetween_List1_Vector3_Action {
            // C# cannot overload event names, so the suffix tells the CreatePathBetween overloads
            // apart; this event picks the (List<Vector3>, Vector3, Action) overload and uses the
            // hook type with the same suffix.
            add => HookEndpointManager.Modify<On.ShardPath.hook_CreatePathBetween_List1_Vector3_Action>(typeof(global::ShardPath).GetMethod("CreatePathBetween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(List<Vector3>),typeof(Vector3),typeof(Action)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_CreatePathBetween_List1_Vector3_Action>(typeof(global::ShardPath).GetMethod("CreatePathBetween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(List<Vector3>),typeof(Vector3),typeof(Action)}, null), value);
        }
        /// Manipulator for CreatePathBetween (ShardPath::CreatePathBetween(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Action,System.Single)). Argument is the editable ILContext.
        public static event ILContext.Manipulator CreatePathBetween_Vector3_Vector3_float_Action_float {
            // Picks the other CreatePathBetween overload, (Vector3, Vector3, float, Action,
            // float), so edits made through this event leave the list-based overload untouched.
            add => HookEndpointManager.Modify<On.ShardPath.hook_CreatePathBetween_Vector3_Vector3_float_Action_float>(typeof(global::ShardPath).GetMethod("CreatePathBetween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(Vector3),typeof(Vector3),typeof(float),typeof(Action),typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_CreatePathBetween_Vector3_Vector3_float_Action_float>(typeof(global::ShardPath).GetMethod("CreatePathBetween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(Vector3),typeof(Vector3),typeof(float),typeof(Action),typeof(float)}, null), value);
        }
        /// Manipulator for Draw. Argument is the editable ILContext.
        public static event ILContext.Manipulator Draw {
            // Draw is matched by its (Vector3, float) parameter list, allowing public or
            // non-public instance methods.
            add => HookEndpointManager.Modify<On.ShardPath.hook_Draw>(typeof(global::ShardPath).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(Vector3),typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_Draw>(typeof(global::ShardPath).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(Vector3),typeof(float)}, null), value);
        }
        /// Manipulator for FindPieces. Argument is the editable ILContext.
        public static event ILContext.Manipulator FindPieces {
            // Targets the parameterless instance FindPieces.
            add => HookEndpointManager.Modify<On.ShardPath.hook_FindPieces>(typeof(global::ShardPath).GetMethod("FindPieces", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_FindPieces>(typeof(global::ShardPath).GetMethod("FindPieces", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        /// Manipulator for GetPieceDataFromTransforms. Argument is the editable ILContext.
        public static event ILContext.Manipulator GetPieceDataFromTransforms {
            // Targets the parameterless instance GetPieceDataFromTransforms.
            add => HookEndpointManager.Modify<On.ShardPath.hook_GetPieceDataFromTransforms>(typeof(global::ShardPath).GetMethod("GetPieceDataFromTransforms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_GetPieceDataFromTransforms>(typeof(global::ShardPath).GetMethod("GetPieceDataFromTransforms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        /// Manipulator for ctor. Argument is the editable ILContext.
        public static event ILContext.Manipulator ctor {
            // Uses GetConstructor instead of GetMethod, so the manipulator edits the parameterless
            // instance constructor, paired with the On.ShardPath.hook_ctor delegate type.
            add => HookEndpointManager.Modify<On.ShardPath.hook_ctor>(typeof(global::ShardPath).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            // Resolves the same constructor again so the same manipulator can be taken back out.
            remove => HookEndpointManager.Unmodify<On.ShardPath.hook_ctor>(typeof(global::ShardPath).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
    }
}
