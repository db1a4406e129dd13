/*
 * Records this meteor's impact point at Start. On Go it hands itself to the shared shockwave
 * handler, creating the handler from a prefab if none exists. The delay read from a DropPod on the
 * same object is passed along.
 */
using System;
using UnityEngine;

public class NewMeteorShockwave : MonoBehaviour
{
	private void Start()
	{
		this.impactPos = base.transform.position;
		if (!MeteorShockwave_Handler.instance)
		{
			UnityEngine.Object.Instantiate<GameObject>(this.ShockwaveHandler, Vector3.zero, Quaternion.identity);
		}
	}

	public void Go()
	{
		if (!MeteorShockwave_Handler.instance)
		{
			UnityEngine.Object.Instantiate<GameObject>(this.ShockwaveHandler, Vector3.zero, Quaternion.identity);
		}
		MeteorShockwave_Handler.instance.Impact(this, base.GetComponent<DropPod>().delayedEventDelay);
	}

	public Vector3 impactPos;

	public GameObject ShockwaveHandler;
}
