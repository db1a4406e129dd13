/*
 * Marks a window closed and plays its closing animation, using the Animator on this same
 * GameObject.
 */
using UnityEngine;
using Zorro.Core;
using Zorro.Core.Serizalization;

public class ZoronGlassWindow : MonoBehaviour
{
    public Transform creaturePosition;
    
    public Animator animator;
    
    public bool isClosed;
    private void Awake()
    {
        // Replaces any Inspector-assigned Animator, so CloseWindow relies on one existing here.
        animator = GetComponent<Animator>();
    }

    public void CloseWindow()
    {
        isClosed = true;
        animator.Play("ZoronRocketGlassClose");
    }
	void Start () {
	
	}

	void Update () {
	
	}
	
}
