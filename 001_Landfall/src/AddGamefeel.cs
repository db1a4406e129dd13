/*
 * Adds a positional Perlin screen shake, once on Start when auto is set or whenever Go is called,
 * reaching perlinRange from this object; a non-positive strength adds none.
 */
using UnityEngine;

public class AddGamefeel : MonoBehaviour
{
    public bool auto = true;

    public float perlinShake = 1f;

    public float perlinDuration = 0.2f;

    public float perlinScale = 15f;

    public float perlinRange = 200f;

    private void Start()
    {
        if (this.auto)
        {
            this.Go();
        }
    }

    public void Go()
    {
        if (this.perlinShake > 0f)
        {
            GamefeelHandler.instance.AddPerlinShake(this.perlinShake, this.perlinDuration, this.perlinScale, base.transform.position, this.perlinRange);
        }
    }
}
