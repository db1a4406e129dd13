/*
 * Each physics step, with chance probability out of 100 (100 spawns every step), copies obj at a
 * random horizontal offset within plus or minus range, matching this rotation and scale.
 */
using UnityEngine;

public class ERandomInstatiate : MonoBehaviour
{
    public int probability = 100;
    public GameObject obj;
    public float range;
    void FixedUpdate()
    {
        if(Random.Range(0, 100) < probability)
        {
            GameObject g = Object.Instantiate(obj, transform.position + Vector3.right * Random.Range(-range, range) + Vector3.forward * Random.Range(-range, range), transform.rotation);
            g.transform.localScale = transform.localScale;
        }
    }
}
