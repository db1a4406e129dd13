/*
 * Fades the alpha of every child TextMeshPro and SpriteRenderer based on distance to the local
 * player. The children are gathered once in Start.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Core;

public class TextAndSpriteDistanceFade : MonoBehaviour
{
	public float min = 100f;

	public float max = 200f;

	private TextMeshPro[] texts;

	private SpriteRenderer[] sprites;

	private void Start()
	{
		texts = GetComponentsInChildren<TextMeshPro>();
		sprites = GetComponentsInChildren<SpriteRenderer>();
	}

	private void Update()
	{
		// Passing max first gives alpha 1 at min distance or closer and 0 at max or beyond. With
		// the defaults, 150 units gives 0.5.
		float num = Mathf.InverseLerp(max, min, Vector3.Distance(transform.position, ((Component)PlayerCharacter.localPlayer).transform.position));
		for (int i = 0; i < texts.Length; i++)
		{
			((Graphic)texts[i]).color = new Color(((Graphic)texts[i]).color.r, ((Graphic)texts[i]).color.g, ((Graphic)texts[i]).color.b, num);
		}
		SpriteRenderer[] array = sprites;
		foreach (SpriteRenderer obj in array)
		{
			obj.color = new Color(obj.color.r, obj.color.g, obj.color.b, num);
		}
	}
}
