/*
 * Blends the scene's three ambient light colours toward the set values for one second after a
 * player enters the trigger. At all other times it blends them back toward the colours captured at
 * Start.
 */
using UnityEngine;

/// <summary>
/// The very late execution order makes its Update write after other scripts.
/// </summary>
[DefaultExecutionOrder(100000)]
public class AmbienceChanger : MonoBehaviour
{
    public Color setTop;

    public Color setMid;

    public Color setBottom;

    private Color defTop;

    private Color defMid;

    private Color defBottom;

    /// <summary>
    /// Starts at 0, so the set colours are also blended toward during the first second after load.
    /// </summary>
    private float sincePlayer;

    private void Start()
    {
        this.defTop = RenderSettings.ambientSkyColor;
        this.defMid = RenderSettings.ambientEquatorColor;
        this.defBottom = RenderSettings.ambientGroundColor;
    }

    private void Update()
    {
        // Only entering resets the timer, so a player who stays inside sees the defaults return
        // after one second.
        this.sincePlayer += Time.deltaTime;
        if (this.sincePlayer > 1f)
        {
            RenderSettings.ambientSkyColor = Color.Lerp(RenderSettings.ambientSkyColor, this.defTop, Time.deltaTime);
            RenderSettings.ambientEquatorColor = Color.Lerp(RenderSettings.ambientEquatorColor, this.defMid, Time.deltaTime);
            RenderSettings.ambientGroundColor = Color.Lerp(RenderSettings.ambientGroundColor, this.defBottom, Time.deltaTime);
            return;
        }
        RenderSettings.ambientSkyColor = Color.Lerp(RenderSettings.ambientSkyColor, this.setTop, Time.deltaTime);
        RenderSettings.ambientEquatorColor = Color.Lerp(RenderSettings.ambientEquatorColor, this.setMid, Time.deltaTime);
        RenderSettings.ambientGroundColor = Color.Lerp(RenderSettings.ambientGroundColor, this.setBottom, Time.deltaTime);
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.isTrigger)
        {
            return;
        }
        if (!other.transform.GetComponentInParent<PlayerCharacter>())
        {
            return;
        }
        this.sincePlayer = 0f;
    }
}
