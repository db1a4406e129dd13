/*
 * Rounds only the corners along one chosen edge of a procedural UI image. CalculateRadius returns
 * a per-corner radius vector in which just the two components for that edge carry the radius, and
 * the rest stay zero.
 */
using UnityEngine;
using UnityEngine.UI.ProceduralImage;

[ModifierID("Only One Edge")]
public class OnlyOneEdgeModifier : ProceduralImageModifier
{

    public enum ProceduralImageEdge
    {
        Top,
        Bottom,
        Left,
        Right,
    }

    [SerializeField]
    float radius;
    public float Radius
    {
        get { return radius; }
        set
        {
            radius = value;
            // Marking the vertices dirty makes the image rebuild with the new corner size.
            _Graphic.SetVerticesDirty();
        }
    }

    [SerializeField]
    ProceduralImageEdge side;
    public ProceduralImageEdge Side
    {
        get { return side; }
        set
        {
            side = value;
        }
    }


    /// <summary>
    /// For example, radius 8 with side Right gives (0, 8, 8, 0). The zero vector at the end is only
    /// reached for a side value outside the four named members.
    /// </summary>
    public override Vector4 CalculateRadius(Rect imageRect)
    {

        switch (side)
        {
            case ProceduralImageEdge.Top:
                return new Vector4(radius, radius, 0, 0);

            case ProceduralImageEdge.Right:
                return new Vector4(0, radius, radius, 0);

            case ProceduralImageEdge.Bottom:
                return new Vector4(0, 0, radius, radius);

            case ProceduralImageEdge.Left:
                return new Vector4(radius, 0, 0, radius);
        }

        return new Vector4(0, 0, 0, 0);
    }
}
