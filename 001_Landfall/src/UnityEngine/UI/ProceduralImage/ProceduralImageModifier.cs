/*
 * Holds the measurements a procedural image needs, and the base for components that compute its
 * corner radii. ProceduralImageInfo makes the sizes positive and keeps fall-off, border and pixel
 * size at zero or above, while radius is stored unchanged. Subclasses implement CalculateRadius.
 */
using UnityEngine;

namespace UnityEngine.UI.ProceduralImage
{
    public struct ProceduralImageInfo
    {
        public float width;
        public float height;
        public float fallOffDistance;
        public Vector4 radius;
        public float borderWidth;
        public float pixelSize;

        public ProceduralImageInfo(float width, float height, float fallOffDistance, float pixelSize, Vector4 radius, float borderWidth)
        {
            this.width = Mathf.Abs(width);
            this.height = Mathf.Abs(height);
            this.fallOffDistance = Mathf.Max(0f, fallOffDistance);
            this.radius = radius;
            this.borderWidth = Mathf.Max(borderWidth, 0f);
            this.pixelSize = Mathf.Max(0f, pixelSize);
        }
    }

    [DisallowMultipleComponent]
    public abstract class ProceduralImageModifier : MonoBehaviour
    {
        protected Graphic graphic;

        protected Graphic _Graphic {
            get {
                // The lookup is cached once found, but repeats on each access while the object has
                // no Graphic.
                if(graphic == null) {
                    graphic = GetComponent<Graphic>();
                }

                return graphic;
            }
        }
        public abstract Vector4 CalculateRadius(Rect imageRect);
    }
}
