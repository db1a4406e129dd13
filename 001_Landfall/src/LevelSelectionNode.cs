/*
 * Represents one node on a level-selection map and drives its look from a network-serializable
 * Data value holding id, type, depth and restart counter. OnSelected and OnDeselected only flip a
 * flag. Update turns that flag into a spring target and reads the spring back to scale the ring
 * and blend the node colour. SetType replaces the data, shows the matching icon and size, then
 * rebuilds the modifier icons and effects by looking the data up in the fragment modifier
 * database. Handler must be set before Update or SetMode runs, because colours are read from it.
 */
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;
using Landfall.Haste;
using Unity.Netcode;

public class LevelSelectionNode : MonoBehaviour
{
    public enum NodeMode
    {
        Played,
        Unlocked,
        Locked,
        Forgotten,
    }

    public enum NodeType
    {
        Default,
        Shop,
        Challenge,
        Encounter,
        Boss,
        RestStop
    }
    
    [System.Serializable]
    public struct Data : INetworkSerializeByMemcpy, System.IEquatable<Data>
    {
        public readonly int id;
        public readonly NodeType type;
        public readonly int currentLevel;
        public readonly int restartCounter;

        public Data(int id, NodeType type, int currentLevel, int restartCounter = 0)
        {
            this.id = id;
            this.type = type;
            this.currentLevel = currentLevel;
            this.restartCounter = restartCounter;
        }

        /// <summary>
        /// Any negative id counts as invalid, not only the -1 used here.
        /// </summary>
        public static Data Invalid => new Data(-1, NodeType.Default, 0, 0);

        public bool IsInvalid => id < 0;

        public override string ToString() => $"node {{ id={id}, type={type}, depth={currentLevel}, restartCounter={restartCounter} }}";

        public bool Equals(Data other) =>
            id == other.id &&
            type == other.type &&
            currentLevel == other.currentLevel &&
            restartCounter == other.restartCounter;

        public override bool Equals(object obj)
        {
            if (obj is Data other)
            {
                return Equals(other);
            }

            return false;
        }

        /// <summary>
        /// Leaves restartCounter out of the hash. Values equal under Equals still hash alike, and
        /// values that differ only in restart counter land in the same bucket.
        /// </summary>
        public override int GetHashCode() => System.HashCode.Combine(id, (int)type, currentLevel);

        public static bool operator==(Data left, Data right) => left.Equals(right);

        public static bool operator!=(Data left, Data right) => !left.Equals(right);

        /// <summary>
        /// Lets callers match the same map slot across restarts, whose values differ only in
        /// restartCounter.
        /// </summary>
        public bool EqualsIgnoringRestartCounter(Data other) =>
            id == other.id &&
            type == other.type &&
            currentLevel == other.currentLevel;

        public Data WithRestartCounter(int newRestartCounter) => new Data(id, type, currentLevel, newRestartCounter);
    }

    public NodeMode Mode;
    [System.NonSerialized]
    public Data data;
    [SerializeField] private OneDPhysicsSpring m_spring;
    [SerializeField] private Transform m_ring;
    [SerializeField] private GameObject m_storeIcon;
    [SerializeField] private GameObject m_challengeIcon;
    [SerializeField] private GameObject m_encounterIcon;
    [SerializeField] private GameObject m_bossIcon;
    [SerializeField] private GameObject m_restStopIcon;
    [SerializeField] private GameObject[] m_modifierIcons;
    private MeshRenderer[] m_renderers;
    private bool m_isSelected;
    private float m_defaultSize;
    public LevelSelectionNavigationNode navigationNode;
    
    /// <summary>
    /// Spring value 0 gives the default size and 1 gives 1.2 times it, so a default node of 2.5
    /// grows to 3.0 and a challenge node of 3.75 grows to 4.5.
    /// </summary>
    public float CurrentSizeMultiplier => Mathf.Lerp(m_defaultSize, m_defaultSize * 1.2f, m_spring.Current);

    public int Depth => data.currentLevel;

    public int ID => data.id;

    public NodeType Type => data.type;

    public bool IsSelected => m_isSelected;

    /// <summary>
    /// Forgotten nodes can still be selected but keep their unselected colour.
    /// </summary>
    public bool IsFutureHighlighted => IsSelected && Mode != NodeMode.Forgotten;

    public LevelSelectionHandler Handler { get; set; }
    
    private void Awake()
    {
        _mpb = new MaterialPropertyBlock();
        m_renderers = GetComponentsInChildren<MeshRenderer>(true);
        // SetType overrides this only for Challenge (3.75) and Boss (12). Other types keep
        // whatever size was last set.
        m_defaultSize = 2.5f;
        // Starts the spring at rest, so a new node shows at default size and colour.
        m_spring.SetCurrent(0);
    }

    public void OnDeselected()
    {
        LevelSelectionHandler.instance.LevelSelectTooltip.HideTooltip();
        m_isSelected = false;
    }

    public void OnSelected()
    {
        m_isSelected = true;
    }

    private void Update()
    {
        m_spring.Target = m_isSelected ? 1 : 0;
        m_spring.Update();

        m_ring.localScale = Vector3.one * CurrentSizeMultiplier;
        
        UpdateMaterialProperties();
    }

    private void FixedUpdate()
    {
        // The spring's motion is stepped at the physics rate, while Update only sets its target
        // and reads its value.
        m_spring.FixedUpdate();
    }

    public void SetMode(NodeMode mode)
    {
        Mode = mode;
        UpdateMaterialProperties();
    }

    private static readonly int Color1 = Shader.PropertyToID("_Color");
    private static readonly int Done = Shader.PropertyToID("_Done");
    private MaterialPropertyBlock _mpb;

    private void UpdateMaterialProperties()
    {
        Color unselectedCol = Handler.GetColor(Mode).NodeColor;
        Color selectedCol = Handler.SelectedColor.NodeColor;
        // The blend factor follows the spring, so selection fades the colour in and out instead of
        // snapping.
        Color color = Color.Lerp(unselectedCol, selectedCol, IsFutureHighlighted ? m_spring.Current : 0);

        foreach (var mr in m_renderers)
        {
            // Reading the existing block first keeps any other properties already set on the
            // renderer.
            mr.GetPropertyBlock(_mpb);
            _mpb.SetColor(Color1, color);
            // Played and Forgotten both count as done for the shader.
            _mpb.SetFloat(Done, Mode switch
            {
                NodeMode.Played or NodeMode.Forgotten => 1f,
                _ => 0f
            });
            mr.SetPropertyBlock(_mpb);
        }
    }

    public void SetType(NodeType nodeType)
    {
        // Changing the type resets the restart counter to 0 and keeps the id and depth.
        data = new Data(data.id, nodeType, data.currentLevel, 0);
        m_storeIcon.SetActive(nodeType == NodeType.Shop);
        m_challengeIcon.SetActive(nodeType == NodeType.Challenge);
        m_encounterIcon.SetActive(nodeType == NodeType.Encounter);
        m_bossIcon.SetActive(nodeType == NodeType.Boss);
        m_restStopIcon.SetActive(nodeType == NodeType.RestStop);

        switch (nodeType)
        {
            case NodeType.Challenge:
                m_defaultSize = 3.75f;
                break;
            case NodeType.Boss:
                m_defaultSize = 12f;
                break;
        }
        
        SetFragmentModifierVisuals();
    }

    public void SetFragmentModifierVisuals()
    {
        var modifiers = FragmentModifierDatabase.Instance.GetFragmentModifiers(data);

        for (int i = 0; i < m_modifierIcons.Length; i++)
        {
            // Icons are filled in order. Slots past the last modifier are hidden, and modifiers
            // past the last slot get no icon but still reach the VFX container below.
            if (modifiers.Count <= i)
            {
                m_modifierIcons[i].SetActive(false);
                continue;
            }
            
            m_modifierIcons[i].GetComponent<MeshRenderer>().SetMaterials(new List<Material> { modifiers[i].IconMaterial });
            m_modifierIcons[i].SetActive(true);
        }
        
        modifierVFXContainer.EnableFragmentModifierVFX(modifiers);
    }

    internal void SetForgotten()
    {
        SetMode(NodeMode.Forgotten);
        // The modifier effects turn off here while the modifier icons are left as they are.
        modifierVFXContainer.DisableFragmentModifierVFX();
        UpdateMaterialProperties();
    }

    public LevelSelectionNodeModifierVFXContainer modifierVFXContainer;
}
