using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using Unity.Collections;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Jobs;

namespace On
{
    /// <summary>
    /// Hook events for the game's global::ShardPath, one event per method. Each add and remove
    /// resolves the target by name and exact parameter types. If the game's signature changes,
    /// GetMethod returns null and the hook cannot attach. Add and remove resolve the same
    /// MethodBase, so a handler removed with the same delegate instance detaches from the method it
    /// was attached to.
    /// </summary>
    public static class ShardPath
    {
        /// <summary>
        /// Hooks for the job struct nested in global::ShardPath. The lookup uses instance binding
        /// flags, and the parameter list is (int, TransformAccess) only, because the struct itself
        /// is passed separately.
        /// </summary>
        public static class ApplyPDataJob
        {
            /// <summary>
            /// Because the job is a struct, self is passed by ref. A hook that copies self and
            /// calls orig on the copy changes the copy, not the job's own data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::ShardPath.ApplyPDataJob self, int index, TransformAccess transform);
            /// <summary>
            /// The hook must forward the same ref self to orig for the original Execute to act on
            /// the job being run. Execute runs once per transform index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::ShardPath.ApplyPDataJob self, int index, TransformAccess transform);
            /// <summary>Add a hook that gets run inside `ApplyPDataJob.Execute`.</summary>
            /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
            public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>(typeof(global::ShardPath.ApplyPDataJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value); remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::ShardPath.ApplyPDataJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value); }
        }

        /// <summary>
        /// The EditorBrowsable(Never) attribute hides these delegate types from editor completion.
        /// They stay public because the event signatures expose them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ShardPath self);
        /// <summary>
        /// A hook that never calls orig replaces Awake entirely. Anything the original sets up
        /// there is then skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ShardPath self);
        /// <summary>Add a hook that gets run inside `Awake`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::ShardPath).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::ShardPath).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// A hook that never calls orig replaces Start entirely. Anything the original sets up
        /// there is then skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShardPath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ShardPath self);
        /// <summary>Add a hook that gets run inside `Start`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::ShardPath).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ShardPath).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// Update is hooked per call, so a hook adds its cost to every invocation of Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShardPath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ShardPath self);
        /// <summary>Add a hook that gets run inside `Update`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::ShardPath).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ShardPath).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// A hook that never calls orig skips the original OnDestroy teardown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ShardPath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ShardPath self);
        /// <summary>Add a hook that gets run inside `OnDestroy`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_OnDestroy OnDestroy { add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::ShardPath).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::ShardPath).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// Clear is static, so orig takes no instance. The lookup below uses BindingFlags.Static
        /// rather than Instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        /// <summary>
        /// A hook here has no instance to inspect. Only static state is reachable through the
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        /// <summary>Add a hook that gets run inside `Clear`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_Clear Clear { add => HookEndpointManager.Add<hook_Clear>(typeof(global::ShardPath).GetMethod("Clear", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::ShardPath).GetMethod("Clear", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// playedNodePositions is a List, a reference type, so the hook and orig share the caller's
        /// list. Changing it in the hook changes what orig and the caller see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Regenerate(global::ShardPath self, System.Collections.Generic.List<global::UnityEngine.Vector3> playedNodePositions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Regenerate(orig_Regenerate orig, global::ShardPath self, System.Collections.Generic.List<global::UnityEngine.Vector3> playedNodePositions);
        /// <summary>Add a hook that gets run inside `Regenerate`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_Regenerate Regenerate { add => HookEndpointManager.Add<hook_Regenerate>(typeof(global::ShardPath).GetMethod("Regenerate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value); remove => HookEndpointManager.Remove<hook_Regenerate>(typeof(global::ShardPath).GetMethod("Regenerate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value); }

        /// <summary>
        /// The parameters must keep this exact order and type (Vector3, Vector3, float, float,
        /// float) to match the lookup. The three floats are told apart only by position, so
        /// swapping them in a call to orig still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePathBetweenInstant(global::ShardPath self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float pathSpeed, float delayComplete, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePathBetweenInstant(orig_CreatePathBetweenInstant orig, global::ShardPath self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float pathSpeed, float delayComplete, float deltaTime);
        /// <summary>Add a hook that gets run inside `CreatePathBetweenInstant`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_CreatePathBetweenInstant CreatePathBetweenInstant { add => HookEndpointManager.Add<hook_CreatePathBetweenInstant>(typeof(global::ShardPath).GetMethod("CreatePathBetweenInstant", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_CreatePathBetweenInstant>(typeof(global::ShardPath).GetMethod("CreatePathBetweenInstant", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value); }

        /// <summary>
        /// The suffix encodes the parameter types because CreatePathBetween is overloaded. This
        /// variant takes a List of Vector3, a start Vector3 and an Action. The event name differs
        /// from the method name for that reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePathBetween_List1_Vector3_Action(global::ShardPath self, System.Collections.Generic.List<global::UnityEngine.Vector3> paths, global::UnityEngine.Vector3 start, System.Action OnComplete);
        /// <summary>
        /// OnComplete may be held and invoked later by orig. A hook that wraps or replaces it
        /// changes what runs on completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePathBetween_List1_Vector3_Action(orig_CreatePathBetween_List1_Vector3_Action orig, global::ShardPath self, System.Collections.Generic.List<global::UnityEngine.Vector3> paths, global::UnityEngine.Vector3 start, System.Action OnComplete);
        /// <summary>Add a hook that gets run inside `CreatePathBetween`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_CreatePathBetween_List1_Vector3_Action CreatePathBetween_List1_Vector3_Action { add => HookEndpointManager.Add<hook_CreatePathBetween_List1_Vector3_Action>(typeof(global::ShardPath).GetMethod("CreatePathBetween", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::UnityEngine.Vector3), typeof(global::System.Action) }, null), value); remove => HookEndpointManager.Remove<hook_CreatePathBetween_List1_Vector3_Action>(typeof(global::ShardPath).GetMethod("CreatePathBetween", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::UnityEngine.Vector3), typeof(global::System.Action) }, null), value); }

        /// <summary>
        /// This is the second CreatePathBetween overload, matched by (Vector3, Vector3, float,
        /// Action, float). Adding a hook here does not affect the list-based overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePathBetween_Vector3_Vector3_float_Action_float(global::ShardPath self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float pathSpeed, System.Action OnComplete, float delayComplete);
        /// <summary>
        /// pathSpeed and delayComplete are both floats on either side of OnComplete. Pass them to
        /// orig in the same positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePathBetween_Vector3_Vector3_float_Action_float(orig_CreatePathBetween_Vector3_Vector3_float_Action_float orig, global::ShardPath self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float pathSpeed, System.Action OnComplete, float delayComplete);
        /// <summary>Add a hook that gets run inside `CreatePathBetween`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_CreatePathBetween_Vector3_Vector3_float_Action_float CreatePathBetween_Vector3_Vector3_float_Action_float { add => HookEndpointManager.Add<hook_CreatePathBetween_Vector3_Vector3_float_Action_float>(typeof(global::ShardPath).GetMethod("CreatePathBetween", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::System.Action), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_CreatePathBetween_Vector3_Vector3_float_Action_float>(typeof(global::ShardPath).GetMethod("CreatePathBetween", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::System.Action), typeof(float) }, null), value); }

        /// <summary>
        /// Draw is matched by (Vector3, float). deltaTime is the value the caller supplies for this
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::ShardPath self, global::UnityEngine.Vector3 point, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::ShardPath self, global::UnityEngine.Vector3 point, float deltaTime);
        /// <summary>Add a hook that gets run inside `Draw`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_Draw Draw { add => HookEndpointManager.Add<hook_Draw>(typeof(global::ShardPath).GetMethod("Draw", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_Draw>(typeof(global::ShardPath).GetMethod("Draw", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }

        /// <summary>
        /// FindPieces takes no arguments besides the instance, matched by Type.EmptyTypes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindPieces(global::ShardPath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindPieces(orig_FindPieces orig, global::ShardPath self);
        /// <summary>Add a hook that gets run inside `FindPieces`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_FindPieces FindPieces { add => HookEndpointManager.Add<hook_FindPieces>(typeof(global::ShardPath).GetMethod("FindPieces", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_FindPieces>(typeof(global::ShardPath).GetMethod("FindPieces", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// This is the only hooked method with a return value. The hook's return value, not orig's,
        /// is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::ShardPath.PData> orig_GetPieceDataFromTransforms(global::ShardPath self);
        /// <summary>
        /// A hook that calls orig and then returns a different NativeArray leaves the array from
        /// orig with the hook. Since NativeArray holds native memory, whichever array is not handed
        /// back is the hook's to dispose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::ShardPath.PData> hook_GetPieceDataFromTransforms(orig_GetPieceDataFromTransforms orig, global::ShardPath self);
        /// <summary>Add a hook that gets run inside `GetPieceDataFromTransforms`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_GetPieceDataFromTransforms GetPieceDataFromTransforms { add => HookEndpointManager.Add<hook_GetPieceDataFromTransforms>(typeof(global::ShardPath).GetMethod("GetPieceDataFromTransforms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_GetPieceDataFromTransforms>(typeof(global::ShardPath).GetMethod("GetPieceDataFromTransforms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// Hooks the parameterless constructor via GetConstructor with Type.EmptyTypes. Other
        /// constructor overloads are not covered by this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShardPath self);
        /// <summary>
        /// Code in the hook that runs before calling orig sees self before its field initializers
        /// and constructor body have run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShardPath self);
        /// <summary>Add a hook that gets run inside `.ctor`.</summary>
        /// <param name="value">The hook to add. Receives as its parameters a delegate for the original method and all of the original method's parameters. It shares the original method's return type.</param>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::ShardPath).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ShardPath).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
    }
}
