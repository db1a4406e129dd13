/*
 * Eases a displayed slow amount toward slowValue at a rate of 5 per second and sets the renderer
 * material's "_Color" to the gradient's colour at that amount.
 */
using UnityEngine;

public class PlayerSlowVFX : MonoBehaviour
{
    private void Start()
    {
        this.rend = base.GetComponent<MeshRenderer>();
    }

    private void Update()
    {
        this.slow = Mathf.Lerp(this.slow, this.slowValue, Time.deltaTime * 5f);
        this.rend.material.SetColor("_Color", this.gradient.Evaluate(this.slow));
    }

    [GradientUsage(true)]
    public Gradient gradient;

    private MeshRenderer rend;

    public float slowValue;

    private float slow;
}
