#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0219 // variable assigned but never used
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using UnityEngine;
namespace On;
/// <summary>
/// Provides on-event hooks for LevelSelectionHandler.
/// </summary>
public static class LevelSelectionHandler {
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.Awake()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    public static event hook_Awake Awake {
        // Each add resolves the target again by name and binding flags. The empty Type array
        // matches only the parameterless Awake, and when no method matches, GetMethod returns
        // null.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::LevelSelectionHandler).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        // Remove must resolve the same MethodInfo that add used, or the handler registered for it
        // is not found and stays attached.
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::LevelSelectionHandler).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.OnDestroy()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    public static event hook_OnDestroy OnDestroy {
        // The Instance flag is required because the hook delegate takes the handler instance as
        // self; a static OnDestroy would not match.
        add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::LevelSelectionHandler).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::LevelSelectionHandler).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.Start()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    public static event hook_Start Start {
        // Start, Awake and OnDestroy share the same shape, so only the name string tells these
        // registrations apart.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::LevelSelectionHandler).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::LevelSelectionHandler).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.ReBuildPath()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    public static event hook_ReBuildPath ReBuildPath {
        // A handler that never invokes orig replaces ReBuildPath entirely for every handler
        // instance.
        add => HookEndpointManager.Add<hook_ReBuildPath>(typeof(global::LevelSelectionHandler).GetMethod("ReBuildPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ReBuildPath>(typeof(global::LevelSelectionHandler).GetMethod("ReBuildPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.Update()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    public static event hook_Update Update {
        // Handlers on Update run once per frame for each handler instance, so any work added here
        // costs that much.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::LevelSelectionHandler).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::LevelSelectionHandler).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.Generate()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    public static event hook_Generate Generate {
        // Keep the name string in step with the handler's method name; a rename makes the lookup
        // fail.
        add => HookEndpointManager.Add<hook_Generate>(typeof(global::LevelSelectionHandler).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Generate>(typeof(global::LevelSelectionHandler).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.ForgetUnreachableNodes()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    public static event hook_ForgetUnreachableNodes ForgetUnreachableNodes {
        // Hooks here wrap the whole ForgetUnreachableNodes call, not the nested check exposed by
        // g__IsAllBehindForgotten_33_0.
        add => HookEndpointManager.Add<hook_ForgetUnreachableNodes>(typeof(global::LevelSelectionHandler).GetMethod("ForgetUnreachableNodes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ForgetUnreachableNodes>(typeof(global::LevelSelectionHandler).GetMethod("ForgetUnreachableNodes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.GetPathToNode(global::LevelSelectionNode, global::LevelSelectionNode)" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="from">The parameter passed into the method.</param>
    /// <param name="to">The parameter passed into the method.</param>
    /// <returns>Return <see cref="System.Collections.Generic.List`1" />.</returns>
    public static event hook_GetPathToNode GetPathToNode {
        // The two-entry Type array pins the (from, to) node overload; another GetPathToNode with
        // different parameters would not be picked.
        add => HookEndpointManager.Add<hook_GetPathToNode>(typeof(global::LevelSelectionHandler).GetMethod("GetPathToNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] {
typeof(global::LevelSelectionNode),
typeof(global::LevelSelectionNode)
}, null), value);
        // The Type array must list the same types as in add, in the same order, so that removal
        // resolves the same method.
        remove => HookEndpointManager.Remove<hook_GetPathToNode>(typeof(global::LevelSelectionHandler).GetMethod("GetPathToNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] {
typeof(global::LevelSelectionNode),
typeof(global::LevelSelectionNode)
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.AttemptPlayNode(global::LevelSelectionNode)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <param name="node">The parameter passed into the method.</param>
    public static event hook_AttemptPlayNode AttemptPlayNode {
        // AttemptPlayNode returns void, so a hook can only block or redirect a play by skipping
        // orig or calling it with another node.
        add => HookEndpointManager.Add<hook_AttemptPlayNode>(typeof(global::LevelSelectionHandler).GetMethod("AttemptPlayNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(global::LevelSelectionNode)
}, null), value);
        // The Type array must stay identical to the one used in add.
        remove => HookEndpointManager.Remove<hook_AttemptPlayNode>(typeof(global::LevelSelectionHandler).GetMethod("AttemptPlayNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(global::LevelSelectionNode)
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.ForcePlayNode(System.Collections.Generic.List`1)" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="selectedNodes">The parameter passed into the method.</param>
    public static event hook_ForcePlayNode ForcePlayNode {
        // The parameter type is the closed List of nodes; a different element type or an
        // IEnumerable parameter would not match.
        add => HookEndpointManager.Add<hook_ForcePlayNode>(typeof(global::LevelSelectionHandler).GetMethod("ForcePlayNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(List<global::LevelSelectionNode>)
}, null), value);
        // The Type array must match add exactly for the handler to be found.
        remove => HookEndpointManager.Remove<hook_ForcePlayNode>(typeof(global::LevelSelectionHandler).GetMethod("ForcePlayNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(List<global::LevelSelectionNode>)
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.CreateShardPathAndEnqueue(int[])" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="nodeIds">The parameter passed into the method.</param>
    public static event hook_CreateShardPathAndEnqueue_Int32Array CreateShardPathAndEnqueue_Int32Array {
        // The int[] type keeps this overload apart from the List overload of the same name. The
        // _Int32Array suffix on the event exists only to give the two overloads distinct C# names.
        add => HookEndpointManager.Add<hook_CreateShardPathAndEnqueue_Int32Array>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPathAndEnqueue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(int[])
}, null), value);
        // The Type array must stay identical to the one used in add.
        remove => HookEndpointManager.Remove<hook_CreateShardPathAndEnqueue_Int32Array>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPathAndEnqueue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(int[])
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.CreateShardPath(int[])" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="nodeIds">The parameter passed into the method.</param>
    public static event hook_CreateShardPath CreateShardPath {
        // CreateShardPath takes the same int[] as the enqueue variant, but the method name string
        // separates the two.
        add => HookEndpointManager.Add<hook_CreateShardPath>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(int[])
}, null), value);
        // The Type array must match add.
        remove => HookEndpointManager.Remove<hook_CreateShardPath>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(int[])
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.CreateShardPathAndEnqueue(System.Collections.Generic.List`1)" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="selectedNodes">The parameter passed into the method.</param>
    public static event hook_CreateShardPathAndEnqueue_List1 CreateShardPathAndEnqueue_List1 {
        // This is the List overload of CreateShardPathAndEnqueue; the _List1 suffix separates it
        // from the int[] event.
        add => HookEndpointManager.Add<hook_CreateShardPathAndEnqueue_List1>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPathAndEnqueue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(List<global::LevelSelectionNode>)
}, null), value);
        // The Type array must match add.
        remove => HookEndpointManager.Remove<hook_CreateShardPathAndEnqueue_List1>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPathAndEnqueue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(List<global::LevelSelectionNode>)
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.PlayNode(global::LevelSelectionNode.Data)" /> is invoked.
    /// </summary>
    /// <param name="node">The parameter passed into the method.</param>
    public static event hook_PlayNode_Data PlayNode_Data {
        // The Static flag is needed because PlayNode is static, which is why the hook delegate has
        // no self parameter. Using Instance here would find nothing.
        add => HookEndpointManager.Add<hook_PlayNode_Data>(typeof(global::LevelSelectionHandler).GetMethod("PlayNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] {
typeof(global::LevelSelectionNode.Data)
}, null), value);
        // Removal needs the same Static flag and Data parameter type as add.
        remove => HookEndpointManager.Remove<hook_PlayNode_Data>(typeof(global::LevelSelectionHandler).GetMethod("PlayNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] {
typeof(global::LevelSelectionNode.Data)
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.PlayNode(int)" /> is invoked.
    /// </summary>
    /// <param name="node">The parameter passed into the method.</param>
    public static event hook_PlayNode_int PlayNode_int {
        // This matches the PlayNode overload that takes an int; the Type array is the only thing
        // that separates it from the Data overload.
        add => HookEndpointManager.Add<hook_PlayNode_int>(typeof(global::LevelSelectionHandler).GetMethod("PlayNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] {
typeof(int)
}, null), value);
        // Removal needs the same Static flag and int parameter type as add.
        remove => HookEndpointManager.Remove<hook_PlayNode_int>(typeof(global::LevelSelectionHandler).GetMethod("PlayNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] {
typeof(int)
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.PlayFirstNodeOfType(global::LevelSelectionNode.NodeType)" /> is invoked.
    /// </summary>
    /// <param name="nodeType">The parameter passed into the method.</param>
    public static event hook_PlayFirstNodeOfType PlayFirstNodeOfType {
        // PlayFirstNodeOfType is static, so no instance is passed to the handler.
        add => HookEndpointManager.Add<hook_PlayFirstNodeOfType>(typeof(global::LevelSelectionHandler).GetMethod("PlayFirstNodeOfType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] {
typeof(global::LevelSelectionNode.NodeType)
}, null), value);
        // The Static flag and parameter type must match add.
        remove => HookEndpointManager.Remove<hook_PlayFirstNodeOfType>(typeof(global::LevelSelectionHandler).GetMethod("PlayFirstNodeOfType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] {
typeof(global::LevelSelectionNode.NodeType)
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.PlayFirstNodeOfType(global::LevelSelectionNode.NodeType)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="nodeType">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayFirstNodeOfType(orig_PlayFirstNodeOfType orig, global::LevelSelectionNode.NodeType nodeType);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.ClearOldMap()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    public static event hook_ClearOldMap ClearOldMap {
        // ClearOldMap is instance-bound and parameterless, like the lifecycle hooks above.
        add => HookEndpointManager.Add<hook_ClearOldMap>(typeof(global::LevelSelectionHandler).GetMethod("ClearOldMap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        // The flags must match add so that removal resolves the same method.
        remove => HookEndpointManager.Remove<hook_ClearOldMap>(typeof(global::LevelSelectionHandler).GetMethod("ClearOldMap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.GetMapRange()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <returns>Return <see cref="Unity.Mathematics.float2" />.</returns>
    public static event hook_GetMapRange GetMapRange {
        // A handler replaces the returned float2 by returning its own value instead of orig's
        // result.
        add => HookEndpointManager.Add<hook_GetMapRange>(typeof(global::LevelSelectionHandler).GetMethod("GetMapRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        // The flags must match add.
        remove => HookEndpointManager.Remove<hook_GetMapRange>(typeof(global::LevelSelectionHandler).GetMethod("GetMapRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.SelectNode(global::LevelSelectionNode)" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="node">The parameter passed into the method.</param>
    public static event hook_SelectNode SelectNode {
        // The NodeMode and Data variants below use different parameter types. Here the node object
        // itself is passed.
        add => HookEndpointManager.Add<hook_SelectNode>(typeof(global::LevelSelectionHandler).GetMethod("SelectNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(global::LevelSelectionNode)
}, null), value);
        // The Type array must match add.
        remove => HookEndpointManager.Remove<hook_SelectNode>(typeof(global::LevelSelectionHandler).GetMethod("SelectNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(global::LevelSelectionNode)
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.GetCurrentCamera()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <returns>Return <see cref="UnityEngine.Camera" />.</returns>
    public static event hook_GetCurrentCamera GetCurrentCamera {
        // Whatever the handler returns is the camera the caller receives, so returning null passes
        // null on.
        add => HookEndpointManager.Add<hook_GetCurrentCamera>(typeof(global::LevelSelectionHandler).GetMethod("GetCurrentCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        // The flags must match add.
        remove => HookEndpointManager.Remove<hook_GetCurrentCamera>(typeof(global::LevelSelectionHandler).GetMethod("GetCurrentCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.GetColor(global::LevelSelectionNode.NodeMode)" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="mode">The parameter passed into the method.</param>
    /// <returns>Return <see cref="global::LevelSelectionHandler.ColorMode" />.</returns>
    public static event hook_GetColor GetColor {
        // The handler receives the NodeMode and returns a ColorMode, and may return another
        // instance than orig produces.
        add => HookEndpointManager.Add<hook_GetColor>(typeof(global::LevelSelectionHandler).GetMethod("GetColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(global::LevelSelectionNode.NodeMode)
}, null), value);
        // The Type array must match add.
        remove => HookEndpointManager.Remove<hook_GetColor>(typeof(global::LevelSelectionHandler).GetMethod("GetColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(global::LevelSelectionNode.NodeMode)
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.PlayNodeStartedRumble(global::LevelSelectionNode.Data)" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="nodeData">The parameter passed into the method.</param>
    public static event hook_PlayNodeStartedRumble PlayNodeStartedRumble {
        // Handlers can skip orig to suppress the rumble for a node start.
        add => HookEndpointManager.Add<hook_PlayNodeStartedRumble>(typeof(global::LevelSelectionHandler).GetMethod("PlayNodeStartedRumble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(global::LevelSelectionNode.Data)
}, null), value);
        // The Type array must match add.
        remove => HookEndpointManager.Remove<hook_PlayNodeStartedRumble>(typeof(global::LevelSelectionHandler).GetMethod("PlayNodeStartedRumble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(global::LevelSelectionNode.Data)
}, null), value);
    }
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler..ctor()" /> is invoked.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    public static event hook_ctor ctor {
        // GetConstructor is used here in place of GetMethod. A handler runs around construction,
        // and self is not fully initialised before orig returns.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::LevelSelectionHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        // Removal must target the same parameterless constructor as add.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelSelectionHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// This event targets a helper nested inside ForgetUnreachableNodes. It has no doc comment, and
    /// its name carries a numeric suffix.
    /// </summary>
    public static event hook_g__IsAllBehindForgotten_33_0 g__IsAllBehindForgotten_33_0 {
        // The full name string, including the angle-bracketed host method and the 33_0 suffix,
        // must match exactly. Renaming or reordering the enclosing code can change it and break
        // the lookup.
        add => HookEndpointManager.Add<hook_g__IsAllBehindForgotten_33_0>(typeof(global::LevelSelectionHandler).GetMethod("<ForgetUnreachableNodes>g__IsAllBehindForgotten|33_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(global::LevelSelectionNode)
}, null), value);
        // Removal must use the identical name string and flags as add.
        remove => HookEndpointManager.Remove<hook_g__IsAllBehindForgotten_33_0>(typeof(global::LevelSelectionHandler).GetMethod("<ForgetUnreachableNodes>g__IsAllBehindForgotten|33_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(global::LevelSelectionNode)
}, null), value);
    }
    /// <summary>
    /// This helper takes no instance, so the Static flag is required. It compares two bool arrays.
    /// </summary>
    public static event hook_g__CompareNodePaths_34_1 g__CompareNodePaths_34_1 {
        // The name carries the 34_1 suffix under GetPathToNode; any change to that name breaks
        // this lookup.
        add => HookEndpointManager.Add<hook_g__CompareNodePaths_34_1>(typeof(global::LevelSelectionHandler).GetMethod("<GetPathToNode>g__CompareNodePaths|34_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] {
typeof(bool[]),
typeof(bool[])
}, null), value);
        // The name string, the Static flag and the Type array must match add.
        remove => HookEndpointManager.Remove<hook_g__CompareNodePaths_34_1>(typeof(global::LevelSelectionHandler).GetMethod("<GetPathToNode>g__CompareNodePaths|34_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] {
typeof(bool[]),
typeof(bool[])
}, null), value);
    }
    /// <summary>
    /// This helper is static and parameterless; its bool result is what AttemptPlayNode sees.
    /// </summary>
    public static event hook_g__EverybodyReady_35_0 g__EverybodyReady_35_0 {
        // The name string must match exactly, including the 35_0 suffix.
        add => HookEndpointManager.Add<hook_g__EverybodyReady_35_0>(typeof(global::LevelSelectionHandler).GetMethod("<AttemptPlayNode>g__EverybodyReady|35_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
        // The flags and name must match add.
        remove => HookEndpointManager.Remove<hook_g__EverybodyReady_35_0>(typeof(global::LevelSelectionHandler).GetMethod("<AttemptPlayNode>g__EverybodyReady|35_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
    }
    /// <summary>
    /// This is an instance helper of CreateShardPathAndEnqueue that maps an int id to a node.
    /// </summary>
    public static event hook_CreateShardPathAndEnqueue_b__37_0 CreateShardPathAndEnqueue_b__37_0 {
        // The name, including the b__37_0 suffix, must match exactly.
        add => HookEndpointManager.Add<hook_CreateShardPathAndEnqueue_b__37_0>(typeof(global::LevelSelectionHandler).GetMethod("<CreateShardPathAndEnqueue>b__37_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(int)
}, null), value);
        // Removal must use the same name, flags and Type array as add.
        remove => HookEndpointManager.Remove<hook_CreateShardPathAndEnqueue_b__37_0>(typeof(global::LevelSelectionHandler).GetMethod("<CreateShardPathAndEnqueue>b__37_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(int)
}, null), value);
    }
    /// <summary>
    /// This is the id-to-node helper of CreateShardPath, separate from the 37_0 helper above.
    /// </summary>
    public static event hook_CreateShardPath_b__38_0 CreateShardPath_b__38_0 {
        // The name, including the b__38_0 suffix, must match exactly.
        add => HookEndpointManager.Add<hook_CreateShardPath_b__38_0>(typeof(global::LevelSelectionHandler).GetMethod("<CreateShardPath>b__38_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(int)
}, null), value);
        // Removal must use the same name, flags and Type array as add.
        remove => HookEndpointManager.Remove<hook_CreateShardPath_b__38_0>(typeof(global::LevelSelectionHandler).GetMethod("<CreateShardPath>b__38_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(int)
}, null), value);
    }
    /// <summary>
    /// Provides on-event hooks for ColorMode.
    /// </summary>
    public static class ColorMode {
        /// <summary>
        /// Invoked before <see cref="global::LevelSelectionHandler.ColorMode..ctor()" /> is invoked.
        /// </summary>
        /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
        /// <param name="self">The instance being processed.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LevelSelectionHandler.ColorMode self);
        /// <summary>
        /// Calls the original <see cref="global::LevelSelectionHandler.ColorMode..ctor()" />.
        /// </summary>
        /// <param name="self">The instance being processed.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelSelectionHandler.ColorMode self);
        /// <summary>
        /// Invoked before <see cref="global::LevelSelectionHandler.ColorMode..ctor()" /> is invoked.
        /// </summary>
        /// <param name="self">The instance being processed.</param>
        public static event hook_ctor ctor {
            // The target here is the nested ColorMode type's own parameterless constructor, not
            // the handler's.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LevelSelectionHandler.ColorMode).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Removal must target the same constructor as add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelSelectionHandler.ColorMode).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
    /// <summary>
    /// Calling this orig runs the real check for a node and returns its result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_g__IsAllBehindForgotten_33_0(global::LevelSelectionHandler self, global::LevelSelectionNode node);
    /// <summary>
    /// A handler returns the bool that ForgetUnreachableNodes receives for this node.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_g__IsAllBehindForgotten_33_0(orig_g__IsAllBehindForgotten_33_0 orig, global::LevelSelectionHandler self, global::LevelSelectionNode node);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.Awake()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.Awake()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::LevelSelectionHandler self);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.OnDestroy()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.OnDestroy()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::LevelSelectionHandler self);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.Start()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.Start()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::LevelSelectionHandler self);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.ReBuildPath()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReBuildPath(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.ReBuildPath()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReBuildPath(orig_ReBuildPath orig, global::LevelSelectionHandler self);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.Update()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.Update()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::LevelSelectionHandler self);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.Generate()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Generate(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.Generate()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Generate(orig_Generate orig, global::LevelSelectionHandler self);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.ForgetUnreachableNodes()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ForgetUnreachableNodes(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.ForgetUnreachableNodes()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ForgetUnreachableNodes(orig_ForgetUnreachableNodes orig, global::LevelSelectionHandler self);
    /// <summary>
    /// This orig compares the two arrays the same way the original helper does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_g__CompareNodePaths_34_1(bool[] left, bool[] right);
    /// <summary>
    /// A handler's bool result replaces the original comparison outcome.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_g__CompareNodePaths_34_1(orig_g__CompareNodePaths_34_1 orig, bool[] left, bool[] right);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_g__iterate_34_0(global::LevelSelectionHandler self, global::LevelSelectionNode node, out global::LevelSelectionNode bestNode, out bool[] nodesSeenByBestNode, global::System.ValueType displayClass);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_g__iterate_34_0(orig_g__iterate_34_0 orig, global::LevelSelectionHandler self, global::LevelSelectionNode node, out global::LevelSelectionNode bestNode, out bool[] nodesSeenByBestNode, global::System.ValueType displayClass);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.GetPathToNode(global::LevelSelectionNode, global::LevelSelectionNode)" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="from">The parameter passed into the method.</param>
    /// <param name="to">The parameter passed into the method.</param>
    /// <returns>Return <see cref="System.Collections.Generic.List`1" />.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate List<global::LevelSelectionNode> orig_GetPathToNode(global::LevelSelectionHandler self, global::LevelSelectionNode from, global::LevelSelectionNode to);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.GetPathToNode(global::LevelSelectionNode, global::LevelSelectionNode)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <param name="from">The parameter passed into the method.</param>
    /// <param name="to">The parameter passed into the method.</param>
    /// <returns>Return <see cref="System.Collections.Generic.List`1" />.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate List<global::LevelSelectionNode> hook_GetPathToNode(orig_GetPathToNode orig, global::LevelSelectionHandler self, global::LevelSelectionNode from, global::LevelSelectionNode to);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.AttemptPlayNode(global::LevelSelectionNode)" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="node">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AttemptPlayNode(global::LevelSelectionHandler self, global::LevelSelectionNode node);
    /// <summary>
    /// This orig takes no arguments, because the original helper reads no instance state through
    /// parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_g__EverybodyReady_35_0();
    /// <summary>
    /// A handler can return true to make the readiness check pass without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_g__EverybodyReady_35_0(orig_g__EverybodyReady_35_0 orig);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.AttemptPlayNode(global::LevelSelectionNode)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <param name="node">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AttemptPlayNode(orig_AttemptPlayNode orig, global::LevelSelectionHandler self, global::LevelSelectionNode node);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.ForcePlayNode(System.Collections.Generic.List`1)" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="selectedNodes">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ForcePlayNode(global::LevelSelectionHandler self, List<global::LevelSelectionNode> selectedNodes);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.ForcePlayNode(System.Collections.Generic.List`1)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <param name="selectedNodes">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ForcePlayNode(orig_ForcePlayNode orig, global::LevelSelectionHandler self, List<global::LevelSelectionNode> selectedNodes);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.CreateShardPathAndEnqueue(int[])" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="nodeIds">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateShardPathAndEnqueue_Int32Array(global::LevelSelectionHandler self, int[] nodeIds);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.CreateShardPathAndEnqueue(int[])" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <param name="nodeIds">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateShardPathAndEnqueue_Int32Array(orig_CreateShardPathAndEnqueue_Int32Array orig, global::LevelSelectionHandler self, int[] nodeIds);
    /// <summary>
    /// The orig maps an id to a node for CreateShardPathAndEnqueue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::LevelSelectionNode orig_CreateShardPathAndEnqueue_b__37_0(global::LevelSelectionHandler self, int id);
    /// <summary>
    /// A handler may return a different node for an id, and that node is used in the path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::LevelSelectionNode hook_CreateShardPathAndEnqueue_b__37_0(orig_CreateShardPathAndEnqueue_b__37_0 orig, global::LevelSelectionHandler self, int id);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.CreateShardPath(int[])" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="nodeIds">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateShardPath(global::LevelSelectionHandler self, int[] nodeIds);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.CreateShardPath(int[])" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <param name="nodeIds">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateShardPath(orig_CreateShardPath orig, global::LevelSelectionHandler self, int[] nodeIds);
    /// <summary>
    /// The orig maps an id to a node for CreateShardPath.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::LevelSelectionNode orig_CreateShardPath_b__38_0(global::LevelSelectionHandler self, int id);
    /// <summary>
    /// A handler may substitute the node resolved for an id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::LevelSelectionNode hook_CreateShardPath_b__38_0(orig_CreateShardPath_b__38_0 orig, global::LevelSelectionHandler self, int id);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.CreateShardPathAndEnqueue(System.Collections.Generic.List`1)" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="selectedNodes">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateShardPathAndEnqueue_List1(global::LevelSelectionHandler self, List<global::LevelSelectionNode> selectedNodes);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.CreateShardPathAndEnqueue(System.Collections.Generic.List`1)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <param name="selectedNodes">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateShardPathAndEnqueue_List1(orig_CreateShardPathAndEnqueue_List1 orig, global::LevelSelectionHandler self, List<global::LevelSelectionNode> selectedNodes);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.PlayNode(global::LevelSelectionNode.Data)" />.
    /// </summary>
    /// <param name="node">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayNode_Data(global::LevelSelectionNode.Data node);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.PlayNode(global::LevelSelectionNode.Data)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="node">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayNode_Data(orig_PlayNode_Data orig, global::LevelSelectionNode.Data node);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.PlayNode(int)" />.
    /// </summary>
    /// <param name="node">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayNode_int(int node);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.PlayNode(int)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="node">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayNode_int(orig_PlayNode_int orig, int node);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.PlayFirstNodeOfType(global::LevelSelectionNode.NodeType)" />.
    /// </summary>
    /// <param name="nodeType">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayFirstNodeOfType(global::LevelSelectionNode.NodeType nodeType);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.ClearOldMap()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearOldMap(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.ClearOldMap()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearOldMap(orig_ClearOldMap orig, global::LevelSelectionHandler self);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.GetMapRange()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <returns>Return <see cref="Unity.Mathematics.float2" />.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 orig_GetMapRange(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.GetMapRange()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <returns>Return <see cref="Unity.Mathematics.float2" />.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 hook_GetMapRange(orig_GetMapRange orig, global::LevelSelectionHandler self);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.SelectNode(global::LevelSelectionNode)" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="node">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SelectNode(global::LevelSelectionHandler self, global::LevelSelectionNode node);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.SelectNode(global::LevelSelectionNode)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <param name="node">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SelectNode(orig_SelectNode orig, global::LevelSelectionHandler self, global::LevelSelectionNode node);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.GetCurrentCamera()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <returns>Return <see cref="UnityEngine.Camera" />.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Camera orig_GetCurrentCamera(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.GetCurrentCamera()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <returns>Return <see cref="UnityEngine.Camera" />.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Camera hook_GetCurrentCamera(orig_GetCurrentCamera orig, global::LevelSelectionHandler self);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.GetColor(global::LevelSelectionNode.NodeMode)" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="mode">The parameter passed into the method.</param>
    /// <returns>Return <see cref="global::LevelSelectionHandler.ColorMode" />.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::LevelSelectionHandler.ColorMode orig_GetColor(global::LevelSelectionHandler self, global::LevelSelectionNode.NodeMode mode);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.GetColor(global::LevelSelectionNode.NodeMode)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <param name="mode">The parameter passed into the method.</param>
    /// <returns>Return <see cref="global::LevelSelectionHandler.ColorMode" />.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::LevelSelectionHandler.ColorMode hook_GetColor(orig_GetColor orig, global::LevelSelectionHandler self, global::LevelSelectionNode.NodeMode mode);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler.PlayNodeStartedRumble(global::LevelSelectionNode.Data)" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    /// <param name="nodeData">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayNodeStartedRumble(global::LevelSelectionHandler self, global::LevelSelectionNode.Data nodeData);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler.PlayNodeStartedRumble(global::LevelSelectionNode.Data)" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    /// <param name="nodeData">The parameter passed into the method.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayNodeStartedRumble(orig_PlayNodeStartedRumble orig, global::LevelSelectionHandler self, global::LevelSelectionNode.Data nodeData);
    /// <summary>
    /// Calls the original <see cref="global::LevelSelectionHandler..ctor()" />.
    /// </summary>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LevelSelectionHandler self);
    /// <summary>
    /// Invoked before <see cref="global::LevelSelectionHandler..ctor()" /> is invoked.
    /// </summary>
    /// <param name="orig">A delegate which calls the default implementation of this hook.</param>
    /// <param name="self">The instance being processed.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LevelSelectionHandler self);
}
