/*
 * Provides a cached default sprite for procedural images, and a modifier whose four corner radii
 * are set separately.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.ProceduralImage;

public static class EmptySprite
{
    static Sprite instance;

    public static Sprite Get()
    {
        if (instance == null)
        {
            // If the load finds nothing, instance stays null and the load is tried again on the
            // next call.
            instance = Resources.Load<Sprite>("procedural_ui_image_default_sprite");
        }

        return instance;
    }

    public static bool IsEmptySprite(Sprite s)
    {
        if (Get() == s)
        {
            return true;
        }

        return false;
    }
}

[UnityEngine.UI.ProceduralImage.ModifierID("Free")]
public class FreeModifier : ProceduralImageModifier
{

    [SerializeField]
    Vector4 radius;
    public Vector4 Radius
    {
        get { return radius; }
        set
        {
            radius = value;
            // Marking the vertices dirty makes the image redraw with the new radii.
            _Graphic.SetVerticesDirty();
        }
    }

    public override Vector4 CalculateRadius(Rect imageRect)
    {
        return radius;
    }

    /// <summary>
    /// Clamps each corner to zero or more when edited in the Inspector. The Radius setter applies
    /// no such clamp.
    /// </summary>
    new protected void OnValidate()
    {
        radius.x = Mathf.Max(0, radius.x);
        radius.y = Mathf.Max(0, radius.y);
        radius.z = Mathf.Max(0, radius.z);
        radius.w = Mathf.Max(0, radius.w);
    }
}
