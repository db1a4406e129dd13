/*
 * On start, casts beams rays within angle degrees of forward, out to 500 units, against terrain
 * and props. A ray counts when it hits something that is not under a RemoveAfterSeconds object.
 * Each such hit emits one particle along the ray, spawns a copy of trigger stretched along it, and
 * adds an optional hit effect facing back at the origin.
 */
using renrovia.Scripts.Extensions;
using UnityEngine;

public class ClusterBomb : MonoBehaviour
{
    public GameObject hitObj;
    public GameObject trigger;
    public float angle = 35f;
    public float beams = 25f;
    void Start()
    {
        var particleSystem = GetComponentInChildren<ParticleSystem>();
        // beams is a float, so a value of 2.5 would run three rays (i = 0, 1, 2).
        for (int i = 0; i < beams; i++)
        {
            var rand = Quaternion.AngleAxis(UnityEngine.Random.Range(-angle, angle), UnityEngine.Random.onUnitSphere) * this.transform.forward;
            var hit = HelperFunctions.LineCheck(this.transform.position, this.transform.position + rand * 500, HelperFunctions.LayerType.TerrainProp, 0f);
            if (hit.transform == null || hit.transform.GetComponentInParent<RemoveAfterSeconds>())
            {
                continue;
            }
            particleSystem.transform.rotation = Quaternion.LookRotation(rand);
            particleSystem.Emit(1);
            var centerPoint = Vector3.Lerp(this.transform.position, hit.point, 0.5f);
            var scale = Vector3.Distance(this.transform.position, hit.point);
            // Centered at the midpoint and scaled on z to the full hit distance.
            var gameObj = Instantiate(this.trigger, centerPoint, Quaternion.LookRotation(rand), this.transform);
            gameObj.SetActive(true);
            gameObj.transform.localScale = new Vector3(1, 1, scale);

            if (hitObj)
            {
                var vfx = Instantiate(this.hitObj, hit.point, Quaternion.LookRotation(this.transform.position - hit.point), this.transform);
                vfx.SetActive(true);
            }
        }
    }
}
