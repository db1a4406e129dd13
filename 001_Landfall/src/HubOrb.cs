/*
 * Blends each child piece of an orb between a saved default pose and a saved scattered pose,
 * driven by the locked slider. It also scales the dark core between minSize and maxSize to match,
 * and ExecuteAlways makes this run in the editor too. The scattered pose is authored by calling
 * SaveDefaults, SetRandomValues and SaveRandoms, then ApplyDefault. Both lists are indexed by
 * child order, so each must hold an entry per child, in the same order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[ExecuteAlways]
public class HubOrb : MonoBehaviour
{
	public void Update()
	{
		this.SetLerp(this.locked);
		// At locked 0.5 the core scale is (150 + 197) / 2 = 173.5 with the default sizes.
		this.dark.localScale = Vector3.one * Mathf.Lerp(this.minSize, this.maxSize, this.locked);
	}

	public void SetLerp(float time)
	{
		for (int i = 0; i < base.transform.childCount; i++)
		{
			Transform child = base.transform.GetChild(i);
			this.ApplyLerp(this.defaults[i], this.randoms[i], child, time);
		}
	}

	public void SaveDefaults()
	{
		this.SaveValues(this.defaults);
	}

	public void ApplyDefault()
	{
		for (int i = 0; i < base.transform.childCount; i++)
		{
			Transform child = base.transform.GetChild(i);
			this.ApplyData(this.defaults[i], child);
		}
	}

	public void ApplyRandoms()
	{
		for (int i = 0; i < base.transform.childCount; i++)
		{
			Transform child = base.transform.GetChild(i);
			this.ApplyData(this.randoms[i], child);
		}
	}

	private void ApplyData(OrbPiece piece, Transform t)
	{
		t.position = piece.pos;
		t.rotation = piece.rot;
		t.localScale = piece.scale;
	}

	public void ApplyLerp(OrbPiece from, OrbPiece to, Transform t, float time)
	{
		t.position = Vector3.Lerp(from.pos, to.pos, time);
		t.rotation = Quaternion.Lerp(from.rot, to.rot, time);
		t.localScale = Vector3.Lerp(from.scale, to.scale, time);
	}

	public void SetRandomValues()
	{
		for (int i = 0; i < base.transform.childCount; i++)
		{
			Transform child = base.transform.GetChild(i);
			// Jitters position by up to 15 units and rotation by up to 15 degrees per axis, then
			// sets a uniform scale between 0.75 and 0.9.
			child.position += UnityEngine.Random.insideUnitSphere * 15f;
			child.Rotate(UnityEngine.Random.insideUnitSphere * 15f);
			child.localScale = Vector3.Lerp(Vector3.one * 0.75f, Vector3.one * 0.9f, UnityEngine.Random.value);
		}
	}

	public void SaveRandoms()
	{
		this.SaveValues(this.randoms);
	}

	private void SaveValues(List<OrbPiece> target)
	{
		target.Clear();
		for (int i = 0; i < base.transform.childCount; i++)
		{
			Transform child = base.transform.GetChild(i);
			OrbPiece item = new OrbPiece
			{
				pos = child.position,
				rot = child.rotation,
				scale = child.localScale
			};
			target.Add(item);
		}
	}

	[Range(0f, 1f)]
	public float locked;

	public List<OrbPiece> defaults;

	public List<OrbPiece> randoms;

	public float minSize = 150f;

	public float maxSize = 197f;

	public Transform dark;
}
