/*
 * Keeps this RectTransform's sizeDelta equal to another RectTransform's sizeDelta plus a fixed
 * extra, every frame and whenever gizmos draw.
 */
using UnityEngine;

public class AdoptRectParent : MonoBehaviour
{
    public RectTransform adoptedParent;

    private RectTransform rectT;

    public Vector2 sizeDelta;

    public void Awake()
    {
        this.rectT = base.GetComponent<RectTransform>();
    }

    public void Go()
    {
        if (this.adoptedParent == null)
        {
            return;
        }
        // Fetched again here because Go can run from OnDrawGizmos in the editor before Awake has
        // run.
        if (this.rectT == null)
        {
            this.rectT = base.GetComponent<RectTransform>();
        }
        this.rectT.sizeDelta = this.adoptedParent.sizeDelta + this.sizeDelta;
    }

    private void Update()
    {
        if (base.gameObject.activeSelf)
        {
            this.Go();
        }
    }

    private void OnDrawGizmos()
    {
        if (base.gameObject.activeSelf)
        {
            this.Go();
        }
    }
}
