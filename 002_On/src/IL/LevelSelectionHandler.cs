/*
 * Exposes methods and constructors of the game's LevelSelectionHandler, and of its nested
 * ColorMode, as static events whose handlers are IL manipulators. Adding a handler finds the
 * target by reflection, using its name, static or instance binding and parameter types, then
 * passes the handler to HookEndpointManager.Modify. Removing a handler repeats the same lookup and
 * calls Unmodify, so an add and a remove with the same delegate undo each other. The class keeps
 * no fields of its own; the registrations live in HookEndpointManager. Overloads get separately
 * named events because an event name cannot be overloaded.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL
{
    /// <summary>
    /// This static class sits in namespace IL and shares its name with the game type, so every
    /// reference to the game type is written global::LevelSelectionHandler. Without the prefix, the
    /// name would resolve to this class.
    /// </summary>
    public static class LevelSelectionHandler
    {
        /// <summary>
        /// An ILContext.Manipulator receives the target's body as an ILContext and edits its
        /// instructions. Because the edit applies to the method definition rather than to one
        /// object, it changes Awake for every LevelSelectionHandler instance.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The empty Type[] selects the parameterless Awake. Public | NonPublic finds it
            // whatever its access modifier, and Instance excludes any static method of that name.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_Awake>(typeof(global::LevelSelectionHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove accessor resolves the same MethodInfo as add. The caller must pass the
            // same delegate that was added so that Unmodify can find the registration to drop.
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_Awake>(typeof(global::LevelSelectionHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnDestroy
        {
            // This has the same shape as Awake: a parameterless instance method, looked up afresh
            // on every add and every remove.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_OnDestroy>(typeof(global::LevelSelectionHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_OnDestroy>(typeof(global::LevelSelectionHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Start
        {
            // The generic argument names the matching delegate type from the On namespace, so each
            // IL event is paired with the On hook of the same name.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_Start>(typeof(global::LevelSelectionHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_Start>(typeof(global::LevelSelectionHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ReBuildPath
        {
            // Each accessor repeats the full reflection call rather than caching a MethodInfo.
            // Subscribing and unsubscribing therefore cost one lookup each, and no static state is
            // shared between events.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_ReBuildPath>(typeof(global::LevelSelectionHandler).GetMethod("ReBuildPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_ReBuildPath>(typeof(global::LevelSelectionHandler).GetMethod("ReBuildPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            // Update is an instance method with no parameters, so the same flags and empty type
            // list apply as for Awake and Start.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_Update>(typeof(global::LevelSelectionHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_Update>(typeof(global::LevelSelectionHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Generate
        {
            // A manipulator added here rewrites Generate itself. Code that reaches Generate
            // through other methods of the class sees the modified body too.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_Generate>(typeof(global::LevelSelectionHandler).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_Generate>(typeof(global::LevelSelectionHandler).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ForgetUnreachableNodes
        {
            // ForgetUnreachableNodes is taken as the parameterless instance overload. Its inner
            // IsAllBehindForgotten has its own event, which is registered separately.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_ForgetUnreachableNodes>(typeof(global::LevelSelectionHandler).GetMethod("ForgetUnreachableNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_ForgetUnreachableNodes>(typeof(global::LevelSelectionHandler).GetMethod("ForgetUnreachableNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GetPathToNode
        {
            // GetPathToNode is resolved by two LevelSelectionNode parameters in this order. If the
            // signature changes, the lookup no longer finds it. CompareNodePaths, used inside it,
            // is hooked on its own.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_GetPathToNode>(typeof(global::LevelSelectionHandler).GetMethod("GetPathToNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode), typeof(global::LevelSelectionNode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_GetPathToNode>(typeof(global::LevelSelectionHandler).GetMethod("GetPathToNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode), typeof(global::LevelSelectionNode) }, null), value);
        }
        public static event ILContext.Manipulator AttemptPlayNode
        {
            // AttemptPlayNode is chosen by a single LevelSelectionNode parameter. Its inner
            // EverybodyReady is hooked separately.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_AttemptPlayNode>(typeof(global::LevelSelectionHandler).GetMethod("AttemptPlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_AttemptPlayNode>(typeof(global::LevelSelectionHandler).GetMethod("AttemptPlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode) }, null), value);
        }
        public static event ILContext.Manipulator ForcePlayNode
        {
            // ForcePlayNode is resolved by a parameter of type List<LevelSelectionNode>, built
            // with typeof on the closed generic type.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_ForcePlayNode>(typeof(global::LevelSelectionHandler).GetMethod("ForcePlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::LevelSelectionNode>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_ForcePlayNode>(typeof(global::LevelSelectionHandler).GetMethod("ForcePlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::LevelSelectionNode>) }, null), value);
        }
        /// <summary>
        /// CreateShardPathAndEnqueue has two overloads. This event takes the int[] one, and the
        /// _Int32Array suffix keeps the event name apart from the List overload's event.
        /// </summary>
        public static event ILContext.Manipulator CreateShardPathAndEnqueue_Int32Array
        {
            // The method name string is identical for both overloads, so only the Type[] argument
            // decides which one Modify receives.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_CreateShardPathAndEnqueue_Int32Array>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPathAndEnqueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_CreateShardPathAndEnqueue_Int32Array>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPathAndEnqueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]) }, null), value);
        }
        public static event ILContext.Manipulator CreateShardPath
        {
            // CreateShardPath takes int[] and has a single entry here. Its lambda body is exposed
            // separately as CreateShardPath_Lambda.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_CreateShardPath>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_CreateShardPath>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]) }, null), value);
        }
        public static event ILContext.Manipulator CreateShardPathAndEnqueue_List1
        {
            // This is the List<LevelSelectionNode> overload of CreateShardPathAndEnqueue, told
            // apart from the int[] one only by its parameter type.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_CreateShardPathAndEnqueue_List1>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPathAndEnqueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::LevelSelectionNode>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_CreateShardPathAndEnqueue_List1>(typeof(global::LevelSelectionHandler).GetMethod("CreateShardPathAndEnqueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::LevelSelectionNode>) }, null), value);
        }
        /// <summary>
        /// PlayNode_Data and PlayNode_int target static methods, so BindingFlags.Static is used.
        /// With Instance, as in most events above, the lookup would not find them.
        /// </summary>
        public static event ILContext.Manipulator PlayNode_Data
        {
            // The parameter type is the nested LevelSelectionNode.Data. The same type is used by
            // the instance method PlayNodeStartedRumble, which is told apart by its name and by
            // Instance.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_PlayNode_Data>(typeof(global::LevelSelectionHandler).GetMethod("PlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_PlayNode_Data>(typeof(global::LevelSelectionHandler).GetMethod("PlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
        }
        public static event ILContext.Manipulator PlayNode_int
        {
            // The int overload of static PlayNode is picked by typeof(int). The _int suffix on the
            // event mirrors the Data suffix above.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_PlayNode_int>(typeof(global::LevelSelectionHandler).GetMethod("PlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_PlayNode_int>(typeof(global::LevelSelectionHandler).GetMethod("PlayNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        public static event ILContext.Manipulator PlayFirstNodeOfType
        {
            // PlayFirstNodeOfType is static and takes the nested LevelSelectionNode.NodeType.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_PlayFirstNodeOfType>(typeof(global::LevelSelectionHandler).GetMethod("PlayFirstNodeOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.NodeType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_PlayFirstNodeOfType>(typeof(global::LevelSelectionHandler).GetMethod("PlayFirstNodeOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.NodeType) }, null), value);
        }
        public static event ILContext.Manipulator ClearOldMap
        {
            // ClearOldMap is a parameterless instance method. Its manipulator is registered
            // through the paired On.LevelSelectionHandler.hook_ClearOldMap type.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_ClearOldMap>(typeof(global::LevelSelectionHandler).GetMethod("ClearOldMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_ClearOldMap>(typeof(global::LevelSelectionHandler).GetMethod("ClearOldMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GetMapRange
        {
            // GetMapRange is looked up with no parameters; any overload that takes arguments is
            // ignored by this lookup.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_GetMapRange>(typeof(global::LevelSelectionHandler).GetMethod("GetMapRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_GetMapRange>(typeof(global::LevelSelectionHandler).GetMethod("GetMapRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator SelectNode
        {
            // SelectNode takes one LevelSelectionNode, the same parameter list as AttemptPlayNode,
            // so only the name string tells the two lookups apart.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_SelectNode>(typeof(global::LevelSelectionHandler).GetMethod("SelectNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_SelectNode>(typeof(global::LevelSelectionHandler).GetMethod("SelectNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode) }, null), value);
        }
        public static event ILContext.Manipulator GetCurrentCamera
        {
            // GetCurrentCamera is hooked as a parameterless instance method, like the other
            // no-argument lookups above.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_GetCurrentCamera>(typeof(global::LevelSelectionHandler).GetMethod("GetCurrentCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_GetCurrentCamera>(typeof(global::LevelSelectionHandler).GetMethod("GetCurrentCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GetColor
        {
            // GetColor is selected by its LevelSelectionNode.NodeMode parameter.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_GetColor>(typeof(global::LevelSelectionHandler).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.NodeMode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_GetColor>(typeof(global::LevelSelectionHandler).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.NodeMode) }, null), value);
        }
        public static event ILContext.Manipulator PlayNodeStartedRumble
        {
            // PlayNodeStartedRumble is an instance method, unlike the static PlayNode(Data), even
            // though the two take the same parameter type.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_PlayNodeStartedRumble>(typeof(global::LevelSelectionHandler).GetMethod("PlayNodeStartedRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_PlayNodeStartedRumble>(typeof(global::LevelSelectionHandler).GetMethod("PlayNodeStartedRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type[] and Instance picks the parameterless instance
            // constructor. A manipulator added here edits the body that runs each time a
            // LevelSelectionHandler is constructed.
            add => HookEndpointManager.Modify<On.LevelSelectionHandler.hook_ctor>(typeof(global::LevelSelectionHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.hook_ctor>(typeof(global::LevelSelectionHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// From here on, the events call the non-generic Modify and Unmodify, since these targets
        /// have no paired On delegate type. The method name string is matched exactly as written.
        /// </summary>
        public static event ILContext.Manipulator IsAllBehindForgotten
        {
            // This target is an instance method that takes one LevelSelectionNode, so it is looked
            // up with Instance and that single parameter.
            add => HookEndpointManager.Modify(typeof(global::LevelSelectionHandler).GetMethod("<ForgetUnreachableNodes>g__IsAllBehindForgotten|33_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LevelSelectionHandler).GetMethod("<ForgetUnreachableNodes>g__IsAllBehindForgotten|33_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode) }, null), value);
        }
        /// <summary>
        /// This target is static and takes two bool arrays, so it is looked up with
        /// BindingFlags.Static and both bool[] types in order.
        /// </summary>
        public static event ILContext.Manipulator CompareNodePaths
        {
            add => HookEndpointManager.Modify(typeof(global::LevelSelectionHandler).GetMethod("<GetPathToNode>g__CompareNodePaths|34_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool[]), typeof(bool[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LevelSelectionHandler).GetMethod("<GetPathToNode>g__CompareNodePaths|34_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool[]), typeof(bool[]) }, null), value);
        }
        /// <summary>
        /// This target is static with no parameters, so it is looked up with Static and an empty
        /// Type[].
        /// </summary>
        public static event ILContext.Manipulator EverybodyReady
        {
            add => HookEndpointManager.Modify(typeof(global::LevelSelectionHandler).GetMethod("<AttemptPlayNode>g__EverybodyReady|35_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LevelSelectionHandler).GetMethod("<AttemptPlayNode>g__EverybodyReady|35_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This target is an instance method that takes one int. It is reached only through the
        /// exact name string below.
        /// </summary>
        public static event ILContext.Manipulator CreateShardPathAndEnqueue_Lambda
        {
            add => HookEndpointManager.Modify(typeof(global::LevelSelectionHandler).GetMethod("<CreateShardPathAndEnqueue>b__37_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LevelSelectionHandler).GetMethod("<CreateShardPathAndEnqueue>b__37_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the counterpart for CreateShardPath: an instance method with one int parameter,
        /// looked up by its exact name string.
        /// </summary>
        public static event ILContext.Manipulator CreateShardPath_Lambda
        {
            add => HookEndpointManager.Modify(typeof(global::LevelSelectionHandler).GetMethod("<CreateShardPath>b__38_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LevelSelectionHandler).GetMethod("<CreateShardPath>b__38_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This nested static class mirrors the nested game type LevelSelectionHandler.ColorMode,
        /// so its constructor event is reached as IL.LevelSelectionHandler.ColorMode.ctor.
        /// </summary>
        public static class ColorMode
        {
            public static event ILContext.Manipulator ctor
            {
                // The parameterless instance constructor of ColorMode is resolved the same way as
                // the outer class's constructor, and it is paired with
                // On.LevelSelectionHandler.ColorMode.hook_ctor.
                add => HookEndpointManager.Modify<On.LevelSelectionHandler.ColorMode.hook_ctor>(typeof(global::LevelSelectionHandler.ColorMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.LevelSelectionHandler.ColorMode.hook_ctor>(typeof(global::LevelSelectionHandler.ColorMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
