/*
 * Each frame, eases this object toward point's position and adds random jitter of up to shake per
 * second on each local axis. Vertical jitter is scaled by yMod.
 */
using UnityEngine;

public class CutsceneShake : MonoBehaviour
{
    public float smooth = 0;
    public float shake = 0;
    public float yMod = 1;

    public Transform point;

    void Update()
    {
        // With smooth at its default of 0, the object doesn't follow point at all.
        this.transform.position = Vector3.Lerp(this.transform.position, point.position, smooth * 2 * Time.deltaTime);
        this.transform.Translate(Vector3.up * UnityEngine.Random.Range(-shake, shake) * this.yMod * Time.deltaTime);
        this.transform.Translate(Vector3.right * UnityEngine.Random.Range(-shake, shake) * Time.deltaTime);
        this.transform.Translate(Vector3.forward * UnityEngine.Random.Range(-shake, shake) * Time.deltaTime);
    }
}
