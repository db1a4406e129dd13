/*
 * Expands a sphere and treats its surface as a shockwave band. Chunks near the band receive break
 * in proportion to how close they are to it. Camera shake follows the player's distance from the
 * band, and the current radius is published to shaders.
 */
using UnityEngine;
using static PostHandler;

public class EndBossShockwave : MonoBehaviour
{
    public float growRate = 10f;
    public float width = 10f;
    public float breakRate = 0.1f;
    EndBossChunk[] chunks;
    public Transform chunkParent;
    private PerlinShakeInstance perlin;

    void Start()
    {
        this.chunks = chunkParent.GetComponentsInChildren<EndBossChunk>();
        this.perlin = GamefeelHandler.instance.AddPerlinShakeManaged(0f, 1f, 15f);
    }


    private float size = 0f;

    void Update()
    {
        // Growth continues from the current scale, so any externally set scale becomes the new
        // starting size.
        this.size = transform.localScale.x;
        this.size += Time.deltaTime * this.growRate;
        transform.localScale = new Vector3(this.size, this.size, this.size);

        CheckChunks();
        CheckPlayer();
        Shader.SetGlobalFloat("ShockSize", this.size);
    }

    void CheckPlayer()
    {
        float dist = Vector3.Distance(transform.position, PlayerCharacter.localPlayer.transform.position);
        float relativeDist = Mathf.Abs(this.size - dist);
        // Closeness to the band, where 1 is on the surface and 0 is width or more away. For
        // example, width 10, size 50 and distance 46 give 1 - 4/10 = 0.6.
        float proccessedDist = Mathf.Clamp01(1 - (relativeDist / width));
        this.perlin.amount = proccessedDist * 5f;

    }

    void CheckChunks()
    {
        foreach (var chunk in this.chunks)
        {
            float dist = Vector3.Distance(transform.position, chunk.transform.position);
            float relativeDist = Mathf.Abs(this.size - dist);
            float proccessedDist = Mathf.Clamp01(1 - (relativeDist / width));

            // Chunks outside the band are skipped.
            if (proccessedDist < 0.01f)
            {
                continue;
            }

            chunk.AddBreak(proccessedDist * Time.deltaTime * this.breakRate);
        }
    }
}
