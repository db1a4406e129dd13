/*
 * Fits this quad to fill the camera view just beyond the near plane. It runs late and also in edit
 * mode, so it follows the camera after other scripts have moved it. The camera comes from
 * MainCamera.instance, or else from a parent Camera, and is cached. The scale comes from distances
 * between viewport corners at that depth: the left edge's height for Y and the bottom edge's width
 * for X.
 */
using UnityEngine;
using UnityEngine.Rendering;

[ExecuteInEditMode]
[DefaultExecutionOrder(100000)]
public class CameraQuad : MonoBehaviour
{
    public float distance = 0.01f;

    private Camera cam;

    private void LateUpdate()
    {
        if (!this.cam)
        {
            if (MainCamera.instance)
            {
                this.cam = MainCamera.instance.cam;
            }
            else
            {
                this.cam = base.GetComponentInParent<Camera>();
            }
        }
        // Placed distance (0.01) beyond the near clip plane so the quad is not clipped away.
        float d = this.cam.nearClipPlane + this.distance;
        Vector3 v = this.cam.ViewportToWorldPoint(new Vector3(0f, 0f, d));
        Vector3 v2 = this.cam.ViewportToWorldPoint(new Vector3(0f, 1f, d));
        Vector3 v3 = this.cam.ViewportToWorldPoint(new Vector3(1f, 0f, d));
        Vector3 v4 = this.cam.ViewportToWorldPoint(new Vector3(1f, 1f, d));
        float x = Vector3.Distance(v, v2);
        float y = Vector3.Distance(v, v3);
        base.transform.localScale = new Vector3(y, x, 1f);
        base.transform.position = this.cam.transform.position + this.cam.transform.forward * d;
        base.transform.rotation = this.cam.transform.rotation;
    }
}
