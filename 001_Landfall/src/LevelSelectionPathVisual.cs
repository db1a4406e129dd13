/*
 * Draws one map path as a line between two nodes, then recolours and trims it every frame. Setup
 * adds a LineRenderer with a tiled material loaded from Resources and places the ends at the node
 * centres. Each frame Update chooses the start and end colours from the node modes. Some paths are
 * hidden through zero alpha, and future-highlighted paths take the handler's selected colour. Each
 * end is then pulled in from its node's centre according to that node's current size.
 */
using UnityEngine;

public class LevelSelectionPathVisual : MonoBehaviour
{
    private LevelSelectionPath m_path;
    private LineRenderer lineRenderer;
    private LevelSelectionHandler m_handler;
    public void Setup(LevelSelectionPath path, LevelSelectionHandler handler)
    {
        this.m_handler = handler;
        this.m_path = path;
        this.lineRenderer = base.gameObject.AddComponent<LineRenderer>();
        this.lineRenderer.textureMode = LineTextureMode.Tile;
        this.lineRenderer.material = (Material)Resources.Load("M_LevelSelectPath");
        Vector3[] positions = new Vector3[2]
        {
        this.m_path.From.transform.position,
        this.m_path.To.transform.position
        };
        this.lineRenderer.startWidth = 0.3f;
        this.lineRenderer.endWidth = 0.3f;
        this.lineRenderer.SetPositions(positions);
    }

    private void Update()
    {
        Vector3[] positions = new Vector3[2];
        // Despite the name, this is the raw From-to-To offset; it is normalized where it is used
        // below.
        Vector3 normalized = (this.m_path.To.transform.position - this.m_path.From.transform.position);
        Color pathColor = this.m_handler.GetColor(m_path.From.Mode).PathColor;
        Color pathColor2 = this.m_handler.GetColor(m_path.To.Mode).PathColor;
        // The checks run in order and later ones override earlier ones; the hiding cases all set
        // zero alpha on both ends.
        if (m_path.To.Depth <= m_handler.currentNode.Depth)
        {
            var color = this.m_handler.GetColor(LevelSelectionNode.NodeMode.Locked).PathColor;
            color.a = 0;
            pathColor = color;
            pathColor2 = color;
        }
        if (m_path.From.Mode == LevelSelectionNode.NodeMode.Played && m_path.To.Mode == LevelSelectionNode.NodeMode.Played)
        {
            var color = this.m_handler.GetColor(LevelSelectionNode.NodeMode.Played).PathColor;
            color.a = 0;
            pathColor = color;
            pathColor2 = color;
        }
        else if (m_path.From.Mode == LevelSelectionNode.NodeMode.Forgotten)
        {
            var color = this.m_handler.GetColor(LevelSelectionNode.NodeMode.Locked).PathColor;
            color.a = 0;
            pathColor = color;
            pathColor2 = color;
        }
        if (m_path.From.Depth == m_handler.currentNode.Depth && this.m_path.From.Mode != LevelSelectionNode.NodeMode.Played)
        {
            var color = this.m_handler.GetColor(LevelSelectionNode.NodeMode.Locked).PathColor;
            color.a = 0;
            pathColor = color;
            pathColor2 = color;
        }

        // Highlighting runs last, so it overrides any hiding above.
        if (m_path.To.IsFutureHighlighted)
        {
            // The end turns the selected colour when the destination is highlighted and the source
            // is highlighted or is the current node; the start changes only for a highlighted
            // source. A path leaving the current node therefore blends from the mode colour to the
            // selected colour.
            if (m_path.From.IsFutureHighlighted || this.m_path.From == this.m_handler.currentNode)
            {
                pathColor2 = this.m_handler.SelectedColor.PathColor;
            }
            if (m_path.From.IsFutureHighlighted)
            {
                pathColor = this.m_handler.SelectedColor.PathColor;
            }
        }
        lineRenderer.startColor = pathColor;
        lineRenderer.endColor = pathColor2;
        // Each end moves toward the other node by 0.48 times that node's CurrentSizeMultiplier,
        // and 0.01 down; with a multiplier of 1, the start sits 0.48 units from From's centre.
        Vector3 vector = (normalized.normalized * (0.48f * m_path.From.CurrentSizeMultiplier)) + (Vector3.down * 0.01f);
        Vector3 vector2 = (-normalized.normalized * (0.48f * m_path.To.CurrentSizeMultiplier)) + (Vector3.down * 0.01f);
        positions[0] = this.m_path.From.transform.position + vector;
        positions[1] = this.m_path.To.transform.position + vector2;
        this.lineRenderer.SetPositions(positions);
    }
}
