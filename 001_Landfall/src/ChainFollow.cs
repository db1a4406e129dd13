/*
 * Makes a chain link trail the child named hookName on its previous sibling while keeping the
 * starting distance. Each frame the link turns to face the hook and slides along that line to
 * restore the distance.
 */
using UnityEngine;

public class ChainFollow : MonoBehaviour
{
    public string hookName = "Hook";
    private Transform hook;
    private float distance;

    private void Start()
    {
        // Needs a previous sibling, so the first child cannot use this.
        this.hook = base.transform.parent.GetChild(base.transform.GetSiblingIndex() - 1).Find(this.hookName);
        this.distance = Vector3.Distance(base.transform.position, this.hook.position);
    }

    private void Update()
    {
        float num = Vector3.Distance(base.transform.position, this.hook.position);
        float d = this.distance - num;
        base.transform.LookAt(this.hook.position);
        // Example: with a rest distance of 1 and the link now 1.3 away, d = -0.3 and the link
        // moves 0.3 toward the hook.
        base.transform.position += base.transform.forward * -d;
    }
}
