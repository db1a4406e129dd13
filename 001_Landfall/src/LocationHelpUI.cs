/*
 * Generic singleton base for on-screen location markers. Subclasses set the point. Each LateUpdate
 * projects it to the screen and shows the marker only when several conditions hold: a point is
 * set, no interaction UI is open, the point is within 500 pixels of the screen, and it is in front
 * of the camera. The marker then sticks to the screen edge, pulses, shows the distance in metres
 * and fades by distance.
 */
using UnityEngine;
using Zorro.Core;
using Landfall.Haste;
using TMPro;
using Unity.Mathematics;

public abstract class LocationHelpUI<T> : Singleton<T> where T : LocationHelpUI<T>
{
    public RectTransform p;

    public TextMeshProUGUI text;

    public AnimationCurve scaleCurve;

    public CanvasGroup fade;

    protected Transform point;
    protected virtual void LateUpdate()
    {
        Vector3 world = Vector3.zero;
        if (point != null)
        {
            world = point.position;
        }

        Camera cam = MainCamera.instance.cam;

        Vector2 vector = RectTransformUtility.WorldToScreenPoint(cam, world);


        Vector3 camForward = cam.transform.forward;
        Vector3 dirFromA = Vector3.Normalize(cam.transform.position - world);

        // +1 = same direction, 0 = perpendicular, -1 = opposite direction
        float d = Vector3.Dot(camForward, dirFromA);


        // The 500 pixel margin lets targets just off-screen still show, clamped to the edge.
        int offscreenCounter = 500;
        // A negative d means the camera-to-point direction matches the camera forward, so the
        // point lies in front.
        if (!InteractionUI.IsOpen && point != null && vector.x > -offscreenCounter && vector.x < Screen.width + offscreenCounter && vector.y > -offscreenCounter && vector.y < Screen.height + offscreenCounter && d < 0)
        {
            vector.x = Mathf.Clamp(vector.x, 0f, Screen.width);
            vector.y = Mathf.Clamp(vector.y, 0f, Screen.height);

            float t = scaleCurve.Evaluate(Time.time % scaleCurve.GetEndTime());
            // Scale is tied to screen height. At a height of 1080 and a curve value of 1, the
            // scale is 2*1080/1920 = 1.125.
            p.localScale = new Vector3(2, 2, 2) * (t * Screen.height / 1920);
            p.anchoredPosition = vector;
            p.gameObject.SetActive(true);

            float num = Vector3.Distance(PlayerCharacter.localPlayer.Center(), world);
            text.text = Mathf.FloorToInt(num).ToString() + "m";

            float2 fadeDistance = GetFadeDistance();

            // With the default range of 100 to 300, a distance of 200 gives alpha 0.5. Anything
            // nearer than 100 is invisible.
            fade.alpha = Mathf.Clamp01(Mathf.InverseLerp(fadeDistance.x, fadeDistance.y, num));

        }
        else
        {
            p.gameObject.SetActive(false);
        }
    }

    public virtual float2 GetFadeDistance()
    {
        return new float2(100,300);
    }
}
