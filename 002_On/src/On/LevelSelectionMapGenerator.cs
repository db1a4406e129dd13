/*
 * Lets other code attach handlers to static methods of the global LevelSelectionMapGenerator type
 * and to the parameterless constructor of its nested GenerationInfo type, using MonoMod's
 * HookEndpointManager. Each event's add and remove accessors find the target method by reflection
 * from its name and exact parameter types, then pass the handler straight to
 * HookEndpointManager.Add or Remove. A handler has a hook_ delegate type: it gets an orig_
 * delegate first, followed by the target's own arguments. Calling orig runs the target or the next
 * hook in the chain, and whatever the handler returns becomes the result its caller receives.
 */
namespace On {
    /// <summary>
    /// The class has no fields, so all subscription state is held by HookEndpointManager. Inside
    /// this class a bare LevelSelectionMapGenerator would resolve to this class itself, which is
    /// why every typeof uses the global:: prefix to reach the real target type.
    /// </summary>
    public static class LevelSelectionMapGenerator {
        /// <summary>
        /// Subscribing with += finds the static Generate overload that takes (GenerationInfo,
        /// Random) and registers the handler for it. Because the Static flag is given, an instance
        /// method with the same name would not be found.
        /// </summary>
        public static event hook_Generate Generate {
            // The Type array picks the overload by exact parameter types in declared order; the
            // null binder means the default binder is used, and the trailing null means there are
            // no parameter modifiers. If no method matches these types, GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("Generate", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::LevelSelectionMapGenerator.GenerationInfo), typeof(global::System.Random), }, null), value);
            // Removal must pass the same delegate instance that was added, because a new lambda
            // with the same body is a different delegate that does not compare equal. The method
            // is looked up again on every add and remove and is never cached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("Generate", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::LevelSelectionMapGenerator.GenerationInfo), typeof(global::System.Random), }, null), value);
        }
        /// <summary>
        /// A handler must call orig(generationInfo, random) for the real generation to run. It may
        /// also pass a different Random or a different GenerationInfo to orig.
        /// EditorBrowsable(Never) only hides this type from editor completion lists; it stays
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::LevelSelectionMapGenerator.GenerationInfo generationInfo, global::System.Random random);
        /// <summary>
        /// Takes the same parameters as the target and returns void, so there is no result to pass
        /// back or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::LevelSelectionMapGenerator.GenerationInfo generationInfo, global::System.Random random);
        /// <summary>
        /// Hooks the static MakeShops(GenerationInfo, int, Random). The lookup is the same as for
        /// Generate, but the parameter list has an int between the other two.
        /// </summary>
        public static event hook_MakeShops MakeShops {
            // The order GenerationInfo, int, Random must match the target exactly. Swapping any
            // two entries makes GetMethod find nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeShops>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("MakeShops", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::LevelSelectionMapGenerator.GenerationInfo), typeof(int), typeof(global::System.Random), }, null), value);
            // Must repeat the same Type array as add so that both accessors resolve the same
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeShops>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("MakeShops", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::LevelSelectionMapGenerator.GenerationInfo), typeof(int), typeof(global::System.Random), }, null), value);
        }
        /// <summary>
        /// A handler can change depth, for example by forwarding depth + 1 to orig, or it can skip
        /// orig entirely so the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeShops(orig_MakeShops orig, global::LevelSelectionMapGenerator.GenerationInfo generationInfo, int depth, global::System.Random random);
        /// <summary>
        /// Takes generationInfo, depth and random in that order, matching the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeShops(global::LevelSelectionMapGenerator.GenerationInfo generationInfo, int depth, global::System.Random random);
        /// <summary>
        /// Unlike the void hooks above, SpawnNode returns a LevelSelectionNode, so every handler
        /// has to return one.
        /// </summary>
        public static event hook_SpawnNode SpawnNode {
            // UnityEngine.Vector3 is listed first and LevelSelectionNode.NodeType last. NodeType
            // is a type nested inside LevelSelectionNode.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnNode>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("SpawnNode", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::LevelSelectionMapGenerator.GenerationInfo), typeof(global::LevelSelectionNode.NodeType), }, null), value);
            // Uses the same four-type signature as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnNode>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("SpawnNode", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::LevelSelectionMapGenerator.GenerationInfo), typeof(global::LevelSelectionNode.NodeType), }, null), value);
        }
        /// <summary>
        /// The node this handler returns is the one its caller receives. To change the kind of
        /// node, a handler can call orig(pos, depth, generationInfo, otherType) and return that
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::LevelSelectionNode hook_SpawnNode(orig_SpawnNode orig, global::UnityEngine.Vector3 pos, int depth, global::LevelSelectionMapGenerator.GenerationInfo generationInfo, global::LevelSelectionNode.NodeType type);
        /// <summary>
        /// Returns the node produced by the target or by the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::LevelSelectionNode orig_SpawnNode(global::UnityEngine.Vector3 pos, int depth, global::LevelSelectionMapGenerator.GenerationInfo generationInfo, global::LevelSelectionNode.NodeType type);
        /// <summary>
        /// Hooks IsValidPosition(Vector3, List&lt;LevelSelectionNode&gt;), which returns bool.
        /// </summary>
        public static event hook_IsValidPosition IsValidPosition {
            // The closed generic List<LevelSelectionNode> must match the target's parameter
            // exactly. An interface such as IList would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidPosition>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("IsValidPosition", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::System.Collections.Generic.List<global::LevelSelectionNode>), }, null), value);
            // Uses the same lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidPosition>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("IsValidPosition", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::System.Collections.Generic.List<global::LevelSelectionNode>), }, null), value);
        }
        /// <summary>
        /// The bool the handler returns replaces the original result. Returning a constant without
        /// calling orig means the target's check never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidPosition(orig_IsValidPosition orig, global::UnityEngine.Vector3 spawnPos, global::System.Collections.Generic.List<global::LevelSelectionNode> nodes);
        /// <summary>
        /// Takes spawnPos and the node list unchanged from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidPosition(global::UnityEngine.Vector3 spawnPos, global::System.Collections.Generic.List<global::LevelSelectionNode> nodes);
        /// <summary>
        /// Hooks GetUnconnectedNodes(List&lt;LevelSelectionNode&gt;,
        /// List&lt;LevelSelectionPath&gt;), which returns a node list.
        /// </summary>
        public static event hook_GetUnconnectedNodes GetUnconnectedNodes {
            // The node list comes first and the path list second, and both must be exactly these
            // closed generic types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnconnectedNodes>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("GetUnconnectedNodes", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::LevelSelectionNode>), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
            // Uses the same two-list signature as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnconnectedNodes>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("GetUnconnectedNodes", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::LevelSelectionNode>), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
        }
        /// <summary>
        /// A handler can post-process the list that orig returns, for example by removing entries,
        /// before passing it on to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::LevelSelectionNode> hook_GetUnconnectedNodes(orig_GetUnconnectedNodes orig, global::System.Collections.Generic.List<global::LevelSelectionNode> nodes, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Returns a List of LevelSelectionNode rather than a general sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::LevelSelectionNode> orig_GetUnconnectedNodes(global::System.Collections.Generic.List<global::LevelSelectionNode> nodes, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// The target returns IEnumerable&lt;LevelSelectionNode&gt;, so a handler may return any
        /// sequence and is not limited to a list.
        /// </summary>
        public static event hook_GetNodesSortedByClose GetNodesSortedByClose {
            // The parameters are the node list and then a Vector3, which is the reverse of
            // IsValidPosition's order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNodesSortedByClose>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("GetNodesSortedByClose", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::LevelSelectionNode>), typeof(global::UnityEngine.Vector3), }, null), value);
            // Uses the same signature as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNodesSortedByClose>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("GetNodesSortedByClose", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::LevelSelectionNode>), typeof(global::UnityEngine.Vector3), }, null), value);
        }
        /// <summary>
        /// A handler can wrap or reorder the sequence that orig returns. Callers only see it as an
        /// IEnumerable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::LevelSelectionNode> hook_GetNodesSortedByClose(orig_GetNodesSortedByClose orig, global::System.Collections.Generic.List<global::LevelSelectionNode> nodes, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// Takes nodes and pos and returns a sequence of nodes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::LevelSelectionNode> orig_GetNodesSortedByClose(global::System.Collections.Generic.List<global::LevelSelectionNode> nodes, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// Hooks DoesPathsIntersect, whose two Vector3 parameters are followed by a path list.
        /// </summary>
        public static event hook_DoesPathsIntersect DoesPathsIntersect {
            // Vector3 appears twice, and the delegate names them start and end in that order. Only
            // the count and order of the types matter to the lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesPathsIntersect>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("DoesPathsIntersect", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
            // Uses the same three-type signature as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesPathsIntersect>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("DoesPathsIntersect", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
        }
        /// <summary>
        /// The bool the handler returns replaces the original result. If a handler swaps start and
        /// end before forwarding them to orig, it changes what the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesPathsIntersect(orig_DoesPathsIntersect orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Takes start, end and paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesPathsIntersect(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Hooks AllowedToConvertNode(LevelSelectionNode, LevelSelectionNode.NodeType,
        /// List&lt;LevelSelectionPath&gt;).
        /// </summary>
        public static event hook_AllowedToConvertNode AllowedToConvertNode {
            // This parameter list is identical to WouldConvertingProduceDoubleNode's, so only the
            // method name string tells the two lookups apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllowedToConvertNode>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("AllowedToConvertNode", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::LevelSelectionNode), typeof(global::LevelSelectionNode.NodeType), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
            // Uses the same lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllowedToConvertNode>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("AllowedToConvertNode", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::LevelSelectionNode), typeof(global::LevelSelectionNode.NodeType), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
        }
        /// <summary>
        /// Returns bool. A handler receives the node, the requested type and the paths, and can
        /// forward altered values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllowedToConvertNode(orig_AllowedToConvertNode orig, global::LevelSelectionNode node, global::LevelSelectionNode.NodeType type, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Takes node, type and paths in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllowedToConvertNode(global::LevelSelectionNode node, global::LevelSelectionNode.NodeType type, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Hooks WouldConvertingProduceDoubleNode, which has the same three parameters as
        /// AllowedToConvertNode.
        /// </summary>
        public static event hook_WouldConvertingProduceDoubleNode WouldConvertingProduceDoubleNode {
            // The name string must be spelled exactly as the target's name, because the lookup
            // matches names case-sensitively by default.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WouldConvertingProduceDoubleNode>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("WouldConvertingProduceDoubleNode", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::LevelSelectionNode), typeof(global::LevelSelectionNode.NodeType), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
            // Uses the same lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WouldConvertingProduceDoubleNode>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("WouldConvertingProduceDoubleNode", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::LevelSelectionNode), typeof(global::LevelSelectionNode.NodeType), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
        }
        /// <summary>
        /// The returned bool replaces the original result for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WouldConvertingProduceDoubleNode(orig_WouldConvertingProduceDoubleNode orig, global::LevelSelectionNode node, global::LevelSelectionNode.NodeType type, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Takes node, type and paths and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WouldConvertingProduceDoubleNode(global::LevelSelectionNode node, global::LevelSelectionNode.NodeType type, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Hooks ConvertingWouldProduceStreakOf(LevelSelectionNode,
        /// List&lt;LevelSelectionPath&gt;), which returns an int and takes no NodeType.
        /// </summary>
        public static event hook_ConvertingWouldProduceStreakOf ConvertingWouldProduceStreakOf {
            // Only two parameter types are given here, unlike the three used by the two conversion
            // checks above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertingWouldProduceStreakOf>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("ConvertingWouldProduceStreakOf", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::LevelSelectionNode), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
            // Uses the same two-type signature as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertingWouldProduceStreakOf>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("ConvertingWouldProduceStreakOf", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::LevelSelectionNode), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
        }
        /// <summary>
        /// The int the handler returns is what callers receive. A handler can adjust orig's value,
        /// for example by returning orig(node, paths) + 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ConvertingWouldProduceStreakOf(orig_ConvertingWouldProduceStreakOf orig, global::LevelSelectionNode node, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Takes node and paths and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ConvertingWouldProduceStreakOf(global::LevelSelectionNode node, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Hooks NumberOfLevelsInShortestPath(List&lt;LevelSelectionNode&gt;,
        /// List&lt;LevelSelectionPath&gt;), which returns an int.
        /// </summary>
        public static event hook_NumberOfLevelsInShortestPath NumberOfLevelsInShortestPath {
            // Its parameter types match GetUnconnectedNodes, and only the name and the return type
            // differ.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NumberOfLevelsInShortestPath>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("NumberOfLevelsInShortestPath", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::LevelSelectionNode>), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
            // Uses the same lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NumberOfLevelsInShortestPath>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator).GetMethod("NumberOfLevelsInShortestPath", 
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::LevelSelectionNode>), typeof(global::System.Collections.Generic.List<global::LevelSelectionPath>), }, null), value);
        }
        /// <summary>
        /// The returned int replaces the original count seen by callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NumberOfLevelsInShortestPath(orig_NumberOfLevelsInShortestPath orig, global::System.Collections.Generic.List<global::LevelSelectionNode> nodes, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Takes nodes and paths and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NumberOfLevelsInShortestPath(global::System.Collections.Generic.List<global::LevelSelectionNode> nodes, global::System.Collections.Generic.List<global::LevelSelectionPath> paths);
        /// <summary>
        /// Takes a System.ValueType closure after n and forwards. No event in this class looks up
        /// or subscribes a target with this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NextTerrainPicker(global::LevelSelectionNode n, bool forwards, System.ValueType closure);
        /// <summary>
        /// Also ends in a System.ValueType closure, and no event in this class uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintGenerationStatus(int depth, System.ValueType closure);
        /// <summary>
        /// Nests under this class so that constructor hooks for the real GenerationInfo type are
        /// reached as LevelSelectionMapGenerator.GenerationInfo.ctor. Being static, it holds no
        /// instances or state.
        /// </summary>
        public static class GenerationInfo {
            /// <summary>
            /// The object being constructed is passed explicitly as self, because a constructor has
            /// no return value and runs on an existing instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::LevelSelectionMapGenerator.GenerationInfo self);
            /// <summary>
            /// Uses GetConstructor instead of GetMethod, with Instance rather than Static, so a
            /// static constructor cannot match.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array selects only the parameterless constructor. A constructor
                // that takes arguments would not be found.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator.GenerationInfo).GetConstructor(
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Must use the same flags and empty array as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::LevelSelectionMapGenerator.GenerationInfo).GetConstructor(
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Code a handler places after orig(self) runs once the constructor body has finished,
            /// so it sees the values that body assigned. Code placed before orig runs first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::LevelSelectionMapGenerator.GenerationInfo self);
        }
        /// <summary>
        /// Returns an int and takes orig, n, forwards and the closure. No event in this class takes
        /// this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NextTerrainPicker(orig_NextTerrainPicker orig, global::LevelSelectionNode n, bool forwards, System.ValueType closure);
        /// <summary>
        /// Returns void and takes orig, depth and the closure. No event in this class takes this
        /// delegate type either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintGenerationStatus(orig_PrintGenerationStatus orig, int depth, System.ValueType closure);
    }
}
