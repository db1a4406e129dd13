/*
 * Gives every corner of a procedural image the same radius; setting Radius marks the vertices
 * dirty so the change is redrawn.
 */
using UnityEngine;
using UnityEngine.UI.ProceduralImage;

[ModifierID("Uniform")]
public class UniformModifier : ProceduralImageModifier
{
    [SerializeField]
    float radius;
    public float Radius
    {
        get { return radius; }
        set
        {
            radius = value;
            _Graphic.SetVerticesDirty();
        }
    }

    public override Vector4 CalculateRadius(Rect imageRect)
    {
        float r = radius;
        return new Vector4(r, r, r, r);
    }
}
