/*
 * Fires a projectile prefab at most once per cooldown while a TriggerTargetPlayer on the same
 * object reports targets, or on every cooldown if no such component exists. Each shot is reported
 * to GM_API, ignores ignoreRoot, is homed on a random current target, and raises fireEvent.
 */
using UnityEngine;
using UnityEngine.Events;
using Unity.Mathematics;

public class DefenceTower : MonoBehaviour
{
	private TriggerTargetPlayer targets;

	public GameObject objectToSpawn;

	public Transform spawnTransform;
	public Transform ignoreRoot;

	public float cooldown = 0.5f;
	private float counter;
	public UnityEvent fireEvent;
    void Start()
    {
        if(!spawnTransform)
		{
			spawnTransform = this.transform;
		}
		targets = GetComponent<TriggerTargetPlayer>();
    }

    void Update()
    {
        // The counter keeps growing while there are no targets, so the first shot after a target
        // appears fires at once.
        counter += Time.deltaTime;
		if(!targets || targets.targets.Count > 0)
		{
			if(counter > this.cooldown)
			{
				counter = 0;
				this.Fire();
			}
		}
    }

	void Fire()
	{
		var projectile = GameObject.Instantiate(objectToSpawn, spawnTransform.position, spawnTransform.rotation);
		GM_API.OnObjectDynamicallySpawned(projectile);
		var proj = projectile.GetComponent<Projectile>();
		if(proj && ignoreRoot)
		{
			proj.Ignore(ignoreRoot);
		}
		if(targets)
		{
			// Only reached with a non-empty list, because when the component exists Update fires
			// only while Count > 0.
			var randTarget = targets.targets[UnityEngine.Random.Range(0, targets.targets.Count)];
            var target = projectile.AddComponent<TargetObject>();
			target.target = randTarget.gameObject;
		}
		this.fireEvent.Invoke();
	}
}
