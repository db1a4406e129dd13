/*
 * Makes an object jitter around its starting local pose. Every 0.03 to 0.3 seconds it picks a new
 * target offset of up to ±0.3 in x and z, ±0.5 in y and ±35 degrees per axis, then eases toward
 * that target each frame.
 */
using UnityEngine;

public class Coin_CodeAnimation : MonoBehaviour
{

    private Vector3 startPos;
    private Vector3 targetPos;
    private Vector3 startRot;
    private Quaternion targetRot;

    private float counter;

    void Start()
    {
        // The rest pose is captured once, and every target is an offset from it, so repeated
        // jitter never drifts away from the start.
        this.startPos = transform.localPosition;
        this.startRot = transform.localRotation.eulerAngles;
    }

    void Update()
    {
        if (counter > 0)
        {
            counter -= Time.deltaTime;
            // Lerping by a delta-time fraction eases toward the target without snapping to it, and
            // moves faster the farther away it is.
            transform.localPosition = Vector3.Lerp(transform.localPosition, targetPos, Time.deltaTime * 6f);
            transform.localRotation = Quaternion.Slerp(transform.localRotation, targetRot, Time.deltaTime * 7f);
        }
        else
        {
            if (counter <= 0)
            {
                counter = UnityEngine.Random.Range(0.03f, 0.3f);
                targetPos = new Vector3(startPos.x + UnityEngine.Random.Range(-0.3f, 0.3f), startPos.y + UnityEngine.Random.Range(-0.5f, 0.5f), startPos.z + UnityEngine.Random.Range(-0.3f, 0.3f));
                targetRot = Quaternion.Euler(startRot.x + UnityEngine.Random.Range(-35, 35), startRot.y + UnityEngine.Random.Range(-35, 35), startRot.z + UnityEngine.Random.Range(-35, 35));
            }
        }
    }
}
