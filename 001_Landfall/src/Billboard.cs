/*
 * Turns an object toward the main camera in each LateUpdate. LookTowards can smooth, flatten or
 * flip the facing, while LookTowardHeight takes only the X angle of the facing rotation.
 */
using UnityEngine;

public class Billboard : MonoBehaviour
{
    public enum BillboardType
    {
        LookTowards,
        LookTowardHeight
    }
    public BillboardType billboardType;
    public float lerpSpeed;
    public bool stopWhenAbove;
    public bool lockY;
    public bool flip;

    private void Start()
    {
        if (this.billboardType == BillboardType.LookTowards)
        {
            this.LookTowards(true);
        }
    }

    private void LateUpdate()
    {
        if (this.billboardType == BillboardType.LookTowards)
        {
            this.LookTowards(false);
        }
        if (this.billboardType == BillboardType.LookTowardHeight)
        {
            this.LookTowardsHeight();
        }
    }

    private void LookTowardsHeight()
    {
        // Keeps the old local Y and Z angles and takes only the pitch from the look rotation.
        Quaternion b = Quaternion.LookRotation(-(MainCamera.instance.transform.position - base.transform.position));
        Vector3 localEulerAngles = base.transform.localEulerAngles;
        base.transform.rotation = b;
        base.transform.localEulerAngles = new Vector3(base.transform.localEulerAngles.x, localEulerAngles.y, localEulerAngles.z);
    }

    public void LookTowards(bool snap)
    {
        Vector3 v = MainCamera.instance.transform.position - base.transform.position;
        float num = v.normalized.y;
        num = Mathf.Abs(num);
        // num measures how steeply the camera sits above or below: 0 up to a direction y of 0.5
        // and 1 from 0.8. With stopWhenAbove, the lerp rate is scaled by 1 - num, so turning stops
        // when the camera is nearly overhead or underneath.
        num = Mathf.InverseLerp(0.5f, 0.8f, num);
        if (this.lockY)
        {
            v.y = 0f;
        }
        if (this.flip)
        {
            v *= -1f;
        }
        // Looks along -v, the direction from the camera toward the object; flip reverses this.
        Quaternion b = Quaternion.LookRotation(-v);
        float num2 = 1f;
        if (this.stopWhenAbove)
        {
            num2 *= 1f - num;
        }
        // A snap call or a lerpSpeed of zero sets the rotation at once; Start snaps, so the first
        // frame already faces the camera.
        if (this.lerpSpeed != 0f && !snap)
        {
            base.transform.rotation = Quaternion.Lerp(base.transform.rotation, b, Time.deltaTime * this.lerpSpeed * num2);
            return;
        }
        base.transform.rotation = b;
    }
}
