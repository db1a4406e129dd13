using UnityEngine;

/// <summary>
/// Has no behaviour yet; both Unity messages are empty.
/// </summary>
public class Post_LevelDeath : MonoBehaviour
{

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
