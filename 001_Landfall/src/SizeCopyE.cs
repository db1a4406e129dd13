/*
 * Sets this RectTransform's width to the reference width times mul plus add, clamped at zero, and
 * keeps its own height; OnDrawGizmos runs the same step, so it also updates while gizmos draw.
 */
using UnityEngine;

public class SizeCopyE : MonoBehaviour
{
    public bool on = true;

    public RectTransform reference;

    private RectTransform rectT_g;

    public float add;

    public float mul;

    private void Awake()
    {
        rectT_g = GetComponent<RectTransform>();
    }

    // Start is called before the first frame update
    private void Start()
    {
    }

    private void OnDrawGizmos()
    {
        rectT_g = GetComponent<RectTransform>();
        Update();
    }

    // Update is called once per frame
    public void Update()
    {
        if (rectT_g == null)
        {
            rectT_g = GetComponent<RectTransform>();
        }
        if (on)
        {
            // For example, width 100 with mul 0.5 and add -60 gives -10, which becomes 0.
            float num = (reference.sizeDelta.x * mul + add);
            num = Mathf.Max(num, 0f);
            rectT_g.sizeDelta = new Vector2(num, rectT_g.sizeDelta.y);
        }
    }
}
