using UnityEngine;

public class BGMusic : MonoBehaviour {

    AudioSource aS;

    // Use this for initialization
    void Start () {

        aS = GetComponent<AudioSource>();
        GameObject[] audioFiles = GameObject.FindGameObjectsWithTag("BGMusic");
        if (audioFiles.Length > 1)  // bei mehreren audioQuelle (tag = BGMusic) muss eine Zerstört werden.
        {
            Destroy(gameObject);
        }
        // Survives scene loads; reopening this scene adds a second tagged player, so the check
        // destroys the new one.
        DontDestroyOnLoad(gameObject);
    }

}
