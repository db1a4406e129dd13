using System;
using System.Collections.Generic;
using System.Linq;
using Landfall.Haste;
using renrovia.Scripts.Extensions;
using UnityEngine;
using UnityEngine.Audio;
using Unity.Mathematics;
using UnityEngine.Pool;
using UnityEngine.SceneManagement;
using Zorro.Core;
using Zorro.Core.CLI;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;
using Zorro.Settings;
using Zorro.UI;
using Random = System.Random;

[DefaultExecutionOrder(5)] //we need to be before the GameHandler
public class LevelSelectionHandler : MonoBehaviour
{
    [Serializable]
    public class ColorMode
    {
        [ColorUsage(true,true)]
        public Color NodeColor;
        public Color PathColor;
    }
    
    public static LevelSelectionHandler instance;

    public ColorMode UnlockedColor;
    public ColorMode LockedColor;
    public ColorMode PlayedColor;
    public ColorMode SelectedColor;

    [SerializeField]
    private Camera m_camera;

    [SerializeField]
    private GameObject m_levelSelectionNodePrefab;

    public List<LevelSelectionNode> Nodes { get; } = new List<LevelSelectionNode>();

    public int depth = 15;

    public AudioMixerGroup defaultMixer;
    public AudioMixerGroup levelSelectMixer;

    public Animator sfxPlayer;

    public LevelSelectCameraGamepad gampepadCamMover;

    private readonly List<LevelSelectionNode> m_hoverList = new List<LevelSelectionNode>();
    private readonly List<LevelSelectionPath> m_levelSelectionPaths = new List<LevelSelectionPath>();
    private readonly List<LevelSelectionPathVisual> m_pathVisuals = new List<LevelSelectionPathVisual>();

    private bool m_isLeaving = false;

    private float2 m_mapRange;

    private LevelSelectionNode m_selectedNode;
    public LevelSelectionNode currentNode;

    private LevelSelectionNode nodeOnDown;

    public UI_LevelSelectTooltip LevelSelectTooltip;

    public RumbleClip NodeNavigationRumble;
    
    public RumbleClip NextNodeSelectedRumble;
    
    public RumbleClip NodeStartedRumble;
    
    #region Unity Methods

    private void Awake()
    {
        if (!instance)
        {
            instance = this;
        }

        // ShardPath is cleared in Awake and rebuilt in Start, after Generate has restored the
        // Played modes that ReBuildPath reads.
        if (RunHandler.needsLevelSelectionPathReGeneration)
        {
            ShardPath.Clear();
        }

        // This is unsubscribed in OnDestroy, so the static event doesn't keep a reference to a
        // destroyed handler.
        GM_API.PlayNode += PlayNodeStartedRumble;
    }

    private void OnDestroy()
    {
        if (instance == this)
            instance = null;
        
        GM_API.PlayNode -= PlayNodeStartedRumble;
    }

    private void Start()
    {
        Generate();
        
        if (RunHandler.needsLevelSelectionPathReGeneration)
        {
            // The flag is cleared before the rebuild, so the rebuild runs only once per request.
            RunHandler.needsLevelSelectionPathReGeneration = false;
            ReBuildPath();
        }

        //Show tutorial only if they were not shown yet
        if ((int)FactSystem.GetFact(new Fact(TutorialType.FragmentMap.ToString())) != 1)
        {
            TutorialPopUpHandler.Instance.TriggerPopUp(TutorialType.FragmentMap);
        }
        else if ((int)FactSystem.GetFact(new Fact(TutorialType.FragmentTypes.ToString())) != 1)
        {
            TutorialPopUpHandler.Instance.TriggerPopUp(TutorialType.FragmentTypes);
        }
        
        //Check if we should open the multiplayer invite UI
        if (RunHandler.OpenMultiplayerInvieUI)
        {
            RunHandler.OpenMultiplayerInvieUI = false;
            if (MultiplayerInviteUI.Instance)
            {
                MultiplayerInviteUI.Instance.OpenUI();
            }
        }
    }

    private void ReBuildPath()
    {
        //find all segments of path from a user visited 'Played' node to another 'Played' node
        var pathSegmentWithCornersNodes = m_levelSelectionPaths
          .Where(path => path.From.Mode == LevelSelectionNode.NodeMode.Played
                       && path.To.Mode == LevelSelectionNode.NodeMode.Played).ToList();

        //get all nodes in the path
        var pathNodes = new List<LevelSelectionNode>();
        foreach (var node in pathSegmentWithCornersNodes)
        {
            pathNodes.Add(node.From);
            pathNodes.Add(node.To);
        }

        // we need to order by depth as desc to build the path from start to end
        pathNodes = pathNodes.OrderByDescending(node => node.Depth).ToList();

        //pass all nodes to the ShardPath
        ShardPath.me.Regenerate(pathNodes.Select(node => node.transform.position).ToList());
    }


    private void Update()
    {
        if (sfxPlayer)
        {
            sfxPlayer.SetBool("Select", false);
            sfxPlayer.SetBool("Locked", false);
            sfxPlayer.SetBool("Hover", false);
        }

        //we don't want to update the this when using a controller
        if (InputHandler.GetCurrentUsedInputScheme() != InputScheme.Controller)
        {
            var screenPosToViewport = m_camera.ScreenToViewportPoint(Input.mousePosition);
            LevelSelectionNode currentHoverNode = null;
            if (Physics.Raycast(m_camera.ViewportPointToRay(screenPosToViewport), out var raycast))
            {
                currentHoverNode = raycast.collider.GetComponentInParent<LevelSelectionNode>();
            }

            if (currentHoverNode && sfxPlayer)
            {
                sfxPlayer.SetBool("Hover", true);
            }

            if (HasteInputSystem.CanTakeInput())
            {
                // Remembers the node under the cursor when the button was pressed. A click counts
                // only if it is released over that same node, so dragging onto a node does not
                // select it.
                if (Input.GetKeyDown(KeyCode.Mouse0))
                {
                    nodeOnDown = currentHoverNode;
                }
                if (HasteInputSystem.CanTakeInput() && currentHoverNode && Input.GetKeyUp(KeyCode.Mouse0) && nodeOnDown == currentHoverNode)
                {
                    AttemptPlayNode(currentHoverNode);
                }
            }

            // SelectNode is called only when the hovered node changes, which keeps the rumble and
            // the tooltip from firing every frame.
            if (m_selectedNode != currentHoverNode)
                SelectNode(currentHoverNode);
        }
    }

    #endregion

    #region Generation

    public void Generate()
    {
        ClearOldMap();

        Random random;

        //Use the seed set in the RunData if we are in a run
        if (RunHandler.InRun)
        {
            //Hack: Set the depth based on the RunData
            depth = RunHandler.RunData.MaxLevels;

            int seed = RunHandler.RunData.currentSeed;
            // A fixed seed rebuilds the same map every time, so node IDs stored in RunData match
            // up again after a scene reload.
            random = new Random(seed);
            Debug.Log($"Run in progress, generating map with depth: {depth} and seed {seed}");
        }
        else
        {
            Debug.Log($"No run in progress, generating debug map with depth: {depth}");
            random = new Random();
        }

        var generationInfo = new LevelSelectionMapGenerator.GenerationInfo
        {
            Depth = depth,
            prefab = m_levelSelectionNodePrefab,
            levelSelectionHandler = this,
            Nodes = Nodes,
            Paths = m_levelSelectionPaths,
            PathVisuals = m_pathVisuals
        };
        
        LevelSelectionMapGenerator.Generate(generationInfo, random);

        // Min and Max throw on an empty sequence, so this code assumes the generator always
        // creates at least one node.
        float minZ = Nodes.Min(x => x.transform.position.z);
        float maxZ = Nodes.Max(x => x.transform.position.z);
        m_mapRange = new float2(minZ, maxZ);

        // The root node is always marked Played, so a restored run and a fresh map both start from
        // a visited node.
        Nodes[0].SetMode(LevelSelectionNode.NodeMode.Played);

        if (RunHandler.InRun)
        {
            foreach (int completedLevelId in RunHandler.RunData.completedLevelIDs)
            {
                Debug.Log("Completed level: " + completedLevelId);
            }
            
            //We don't generate selected paths anymore, that means we need to store and restore the selected paths by other means.
            //Look at all nodes if they are in the completed level id list
            //If they are set them to played
            foreach (var node in Nodes)
            {
                if (RunHandler.RunData.completedLevelIDs.Contains(node.ID))
                {
                    node.SetMode(LevelSelectionNode.NodeMode.Played);
                    Debug.Log("Setting node to played: " + node.ID);
                }
            }
        
            //Go through the nodes to see, if there's one that has the same ID as the one in the run data
            currentNode = Nodes.FirstOrDefault(n => n.ID == RunHandler.RunData.currentNode.id);
        
            //Set it to the current node
            //This is done to make sure a possibly user-set played path is overwritten by the current path
            if (!currentNode)
            {
                currentNode = Nodes[0];
            }
            
            //Set the current node as played just to be sure;
            currentNode.SetMode(LevelSelectionNode.NodeMode.Played);
        }
        else
        {
            currentNode = Nodes[0];
        }

        // Only the direct successors of the current node are unlocked. The Unlocked check in
        // AttemptPlayNode relies on this.
        foreach (var path in m_levelSelectionPaths)
        {
            if (path.From == currentNode)
            {
                path.To.SetMode(LevelSelectionNode.NodeMode.Unlocked);
            }
        }

        ForgetUnreachableNodes();

        GetComponentInChildren<LevelSelectionNavigationHandler>().CreateNavigation(this, generationInfo);
    }

    private void ForgetUnreachableNodes()
    {
        // Forgetting cascades through a single pass, because a node can be forgotten only after
        // all the nodes that feed into it have been checked. This depends on Nodes being ordered
        // by depth.
        foreach (var node in Nodes)
        {
            if (node.Mode == LevelSelectionNode.NodeMode.Played) continue;
            
            // Any node that is not Played and sits at or above the current depth can no longer be
            // reached, because paths only lead to deeper nodes.
            bool IsBehindCurrentNode() => node.Depth <= currentNode.Depth;

            if (IsBehindCurrentNode() || IsAllBehindForgotten(node))
                node.SetForgotten();

            bool IsAllBehindForgotten(LevelSelectionNode node)
            {
                // Returns true when the node has no incoming path, or when every incoming path
                // starts at a Forgotten node.
                return !m_levelSelectionPaths.Any(n => n.To == node && n.From.Mode != LevelSelectionNode.NodeMode.Forgotten);
            }
        }
    }

    /// <summary>
    /// Very naive path finding algorithm.
    /// Since every path is unique to every LSN, outgoing Paths can only be directed towards the player as a True DAG,
    /// i.e. there is exactly one unique path from the Player to every LSN.
    /// Practically this means, it always has to visit one node per depth, increasing, starting at from.Depth + 1
    /// </summary>
    private List<LevelSelectionNode> GetPathToNode(LevelSelectionNode from, LevelSelectionNode to)
    {
        if (to == null)
        {
            return new();
        }

        // A target at the same depth or shallower comes back as a one-node path. AttemptPlayNode
        // then accepts it only if that node is itself Unlocked.
        if (to.Depth <= from.Depth)
        {
            return new() { to };
        }
        
        //This is the node -> initial node action plan
        //It can be traced back to retrieve the path
        var cameFrom = new Dictionary<LevelSelectionNode, (bool[] nodesSeenByParent, LevelSelectionNode parentNode)>();

        // Each array is sized to the current m_hoverList count, so all trails built in one call
        // line up index by index. Nodes never hovered have no slot and do not affect the choice of
        // parent.
        bool[] EmptyVisitedNodes() => new bool[m_hoverList.Count];
        
        cameFrom[from] = (EmptyVisitedNodes(), null);

        // Nodes are filled in one depth at a time, so every possible parent at depth-1 already has
        // its entry in cameFrom before its children are looked at.
        for (var depth = from.Depth+1; depth <= to.Depth; depth++)
        {
            foreach (var node in Nodes)
            {
                if (node.Depth == depth && TryGetParentNodeWithBestTrail(node, out var bestNode, out var bestNodesSeen, cameFrom))
                {
                    // The parent's array is cloned before this node is marked, so sibling trails
                    // that share the parent stay untouched.
                    var visited = (bool[])bestNodesSeen.Clone();
                    int index;
                    if (-1 != (index = m_hoverList.IndexOf(node)))
                    {
                        visited[index] = true;
                    }
                    
                    cameFrom[node] = (visited, bestNode);
                }
            }
        }

        var path = new List<LevelSelectionNode>();
        var current = to;
        
        // If a node has no recorded parent, the loop stops early and returns whatever part of the
        // chain it has built.
        while (current != from)
        {
            path.Add(current);
            // A partial path like this still begins with some node other than the one right after
            // from, so the Unlocked check on path[0] in AttemptPlayNode rejects it.
            if (!cameFrom.TryGetValue(current, out var node) || node.parentNode == null) break; // No path found
            current = node.parentNode;
        }
        
        path.Reverse();
        return path;
    }

    /// <summary>
    /// Compares two visit sets as bit strings, highest index first, and returns true only when
    /// right beats left. Example: left {0,1}, right {2} gives true at index 2, because later
    /// entries outweigh all earlier ones. Equal arrays give false, so the first candidate found
    /// keeps its place on a tie.
    /// </summary>
    static bool IsStrictlyLargerThan(bool[] left, bool[] right)
    {
        for (var i = left.Length - 1; i >= 0; i--)
        {
            if (left[i] && !right[i])
                return false;

            if (!left[i] && right[i])
                return true;
        }

        return false;
    }
    
    /// <summary>
    /// Iterates over all LevelSelectionPaths that have the passed node as their target and determines
    /// which of the path's sources has the largest set of previously visited nodes. 
    /// </summary>
    private bool TryGetParentNodeWithBestTrail(LevelSelectionNode node, out LevelSelectionNode bestNode, out bool[] nodesSeenByBestNode,
        Dictionary<LevelSelectionNode, (bool[] nodesSeenByParent, LevelSelectionNode parentNode)> cameFrom)
    {
        bestNode = null;
        nodesSeenByBestNode = null;

        // Only sources that are already in cameFrom count, so paths coming from nodes that can't
        // be reached from the start node are ignored.
        foreach (var path in m_levelSelectionPaths)
        {
            // Iterate through incoming paths
            if (path.To != node || !cameFrom.TryGetValue(path.From, out var parent))
                continue;

            var trail = parent.nodesSeenByParent;

            if (nodesSeenByBestNode == null)
            {
                bestNode = path.From;
                nodesSeenByBestNode = trail;
                continue;
            }

            // A candidate replaces the current best only when its trail holds a more recently
            // hovered node. When several routes exist, this makes the route through the last
            // hovered nodes the one that wins.
            if (IsStrictlyLargerThan(nodesSeenByBestNode, trail)) 
            {
                bestNode = path.From;
                nodesSeenByBestNode = trail;
            }
        }

        return nodesSeenByBestNode != null;
    }

    public void AttemptPlayNode(LevelSelectionNode node)
    {
        // Once a selection has been committed, the m_isLeaving guard ignores any further clicks.
        if (m_isLeaving)
        {
            return;
        }
        
        //Don't allow play node unless all players are ready
        if (EverybodyReady())
        {
            List<LevelSelectionNode> path = GetPathToNode(currentNode, node);
            // The first step of the path has to be Unlocked. Since only direct successors are
            // Unlocked, the path must begin at a neighbour of the current node.
            if (path != null && path.Count > 0 && path[0].Mode == LevelSelectionNode.NodeMode.Unlocked)
            {
                NextNodeSelectedRumble.Play(GameHandler.Instance.SettingsHandler.GetSetting<UIRumbleStrengthSetting>().Value);
                ForcePlayNode(path);
                return;
            }
        }
           
        if (sfxPlayer)
        {
            sfxPlayer.SetBool("Locked", true);
        }
    }
    
    // Returns true if everybody is ready for level transition
    bool EverybodyReady()
    {
        if (!HasteNetworking.IsMultiplayer)
            return true;
        
        foreach (var player in HasteNetworking.Players)
        {
            var status = player.PlayerSceneState.currentNodeStatus;
            // A player who is on the level selection, or who has finished the post-level screen,
            // counts as ready.
            if (status == NGOPlayer.PlayerNodeStatus.LevelSelecting || status == NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete)
                continue;
            
            return false;
        }

        return true;
    }
    
    private void ForcePlayNode(List<LevelSelectionNode> selectedNodes)
    {
        // Only the authority builds the path and adds it to the queue. Other clients send the
        // chosen IDs through an RPC instead.
        if (HasteNetworking.HasAuthority)
            CreateShardPathAndEnqueue(selectedNodes);
        else
        {
            var nodeIds = new int[selectedNodes.Count];
            for (var i = 0; i < selectedNodes.Count; i++)
                nodeIds[i] = selectedNodes[i].ID;
            
            HasteNetworking.Player.SelectLevelPathRpc(nodeIds);
        }
    }
    
    public void CreateShardPathAndEnqueue(int[] nodeIds)
    {
        // Unknown IDs are dropped. An empty result does nothing, so a bad RPC never sets
        // m_isLeaving.
        var selectedNodes = nodeIds.Select(id => Nodes.FirstOrDefault(n => n.ID == id)).Where(n => n).ToList();
        if (selectedNodes.Count > 0)
            CreateShardPathAndEnqueue(selectedNodes);
    }

    public void CreateShardPath(int[] nodeIds)
    {
        var pathNodePositions = nodeIds.Select(id => Nodes.FirstOrDefault(n => n.ID == id)).Where(n => n).Select(node => node.transform.position).ToList();
        
        if (pathNodePositions.Count > 0)
            ShardPath.me.CreatePathBetween(pathNodePositions, currentNode.transform.position, ()=>{});
    }

    private void CreateShardPathAndEnqueue(List<LevelSelectionNode> selectedNodes)
    {
        if (m_isLeaving)
        {
            return;
        }

        m_isLeaving = true;

        if (sfxPlayer)
        {
            sfxPlayer.SetBool("Select", true);
        }

        if (HasteNetworking.Player)
        {
            var nodeIds = new int[selectedNodes.Count];
            for (var i = 0; i < selectedNodes.Count; i++)
                nodeIds[i] = selectedNodes[i].ID;
            
            // The chosen IDs are broadcast so other clients can draw the same route.
            HasteNetworking.Player.LevelSelectShardPathRpc(nodeIds);
        }

        //Find all position of level selection nodes
        var selectedNodePositions = selectedNodes.Select(node => node.transform.position).ToList();

        //Call the shardpath to generate the path, and add the node to the queue when the path is done
        ShardPath.me.CreatePathBetween(selectedNodePositions, currentNode.transform.position, () =>
        {
            foreach (var node in selectedNodes)
            {
                //Add the node to the queue
                Debug.Log($"Enqueueing node: {node}");
                RunHandler.RunData.QueuedNodes.Enqueue(node.data);
            }
        });
    }

    public static void PlayNode(LevelSelectionNode.Data node)
    {
        Debug.Log($"Playing node {node.id} (is a {node.type})");

        // The queue is popped only when its head matches the node being played, so playing a node
        // that isn't queued leaves the order as it is.
        if (RunHandler.RunData.QueuedNodes.TryPeek(out var firstNode) && node.id == firstNode.id)
        {
            // pop the queued node to maintain ordering (the current node may not be in the queue to allow rerolling the plot-twist)
            RunHandler.RunData.QueuedNodes.Dequeue();
        }

        RunHandler.RunData.currentNode = node;
        RunHandler.RunData.currentNodeStatus = HasteTransitioner.InitialStateForNode(node.type);

        //Reset trap message on map on node transition, it's important for the trap encounters
        SingleCharacterInteractionFeeder.ActiveInteraction = null;

        GM_API.OnPlayNode(node);

        switch (node.type)
        {
            case LevelSelectionNode.NodeType.Shop:
                RunHandler.TransitionToShop();
                break;
            
            case LevelSelectionNode.NodeType.Challenge:
                RunHandler.PlayChallenge();
                break;
            
            case LevelSelectionNode.NodeType.Encounter:
                RunHandler.PlayEncounter();
                break;
            
            case LevelSelectionNode.NodeType.RestStop:
                RunHandler.PlayRestScene();
                break;
            
            case LevelSelectionNode.NodeType.Boss:
                RunHandler.TransitionToBoss();
                break;
            
            case LevelSelectionNode.NodeType.Default:
                RunHandler.PlayLevel();
                break;
            // Any new NodeType has to get its own case, or it will throw here.
            default:
                throw new ArgumentOutOfRangeException(nameof(LevelSelectionNode.NodeType), node.type.ToString());
        }
    }

    [ConsoleCommand]
    public static void PlayNode(int node)
    {
        if (!instance)
        {
            Debug.LogError("No LevelSelectionHandler in scene");
            return;
        }

        foreach (var levelSelectionNode in instance.Nodes)
        {
            if (levelSelectionNode.ID == node)
            {
                instance.ForcePlayNode(levelSelectionNode.PToList());
                return;
            }
        }

        Debug.LogError($"No node found with ID {node}");
    }
    
    [ConsoleCommand]
    public static void PlayFirstNodeOfType(LevelSelectionNode.NodeType nodeType)
    {
        if (!instance)
        {
            Debug.LogError("No LevelSelectionHandler in scene");
            return;
        }

        foreach (var node in instance.Nodes)
        {
            // This assumes IDs grow with progress, so that only nodes beyond the current one are
            // considered.
            if (node.ID <= instance.currentNode.ID)
                continue;
            
            if (node.Type == nodeType)
            {
                instance.ForcePlayNode(node.PToList());
                return;
            }
        }

        Debug.LogError($"No node found with type {nodeType}");
    }

    private void ClearOldMap()
    {
        m_selectedNode = null;

        foreach (var levelSelectionNode in Nodes)
        {
            // DestroyImmediate is used so the old nodes are gone before the generator adds new
            // ones within the same frame.
            DestroyImmediate(levelSelectionNode.gameObject);
        }

        foreach (var pathVisual in m_pathVisuals)
        {
            DestroyImmediate(pathVisual.gameObject);
        }

        Nodes.Clear();
        m_levelSelectionPaths.Clear();
        m_pathVisuals.Clear();
    }

    public float2 GetMapRange()
    {
        float2 range = m_mapRange;
        // Example: a z range of (0, 100) gives (-10, 95).
        range.x -= 10f;
        range.y -= 5f;
        return range;
    }

    #endregion

    /// <summary>
    /// When hovering over a node, mark all nodes on the path that leads to this node as 'Selected'
    /// </summary>
    public void SelectNode(LevelSelectionNode node)
    {
        // Hover changes are ignored while a ping or emote menu is open, and the selection stays as
        // it was.
        if (PlayerPing.Instance && PlayerPing.Instance.IsOpen
            ||
            Player_Emotes.Instance && Player_Emotes.Instance.IsOpen
        )
        {
            Debug.Log($"Currently In Ping Mode");
            return;
        }
        m_selectedNode = node;

        List<LevelSelectionNode> selectedPath = GetPathToNode(currentNode, node);
        
        //mark all nodes on the path as 'Selected'
        foreach (LevelSelectionNode branch in Nodes)
        {
            bool isSelected = selectedPath.Contains(branch);
            if (branch.IsSelected == isSelected)
                continue;

            if (isSelected)
                branch.OnSelected();
            else
                branch.OnDeselected();
        }

        if (m_selectedNode != null)
        {
            // Remove and Add move the node to the end of the list, which gives it the highest
            // index. The trail comparison treats the highest index as the most important.
            m_hoverList.Remove(m_selectedNode);
            m_hoverList.Add(m_selectedNode);
            
            // Move camera so selected node is in sight for camera on gamepads
            if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Controller)
            {
                gampepadCamMover.GoToNodeIfOutOfSight(m_selectedNode);
            }
            
            LevelSelectTooltip.ShowTooltip(m_selectedNode.data);
            NodeNavigationRumble.Play(GameHandler.Instance.SettingsHandler.GetSetting<UIRumbleStrengthSetting>().Value);
        }
    }

    public Camera GetCurrentCamera()
    {
        return m_camera;
    }

    public ColorMode GetColor(LevelSelectionNode.NodeMode mode)
    {
        switch (mode)
        {
            case LevelSelectionNode.NodeMode.Played:
                return PlayedColor;
            case LevelSelectionNode.NodeMode.Unlocked:
                return UnlockedColor;
            case LevelSelectionNode.NodeMode.Locked:
            case LevelSelectionNode.NodeMode.Forgotten:
                return LockedColor;
            default:
                throw new ArgumentOutOfRangeException();
        }
    }

    private void PlayNodeStartedRumble(LevelSelectionNode.Data nodeData)
    {
        NodeStartedRumble.Play(GameHandler.Instance.SettingsHandler.GetSetting<UIRumbleStrengthSetting>().Value);
    }
}
