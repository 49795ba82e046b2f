using UnityEngine;

/// <summary>
/// With isPersistant set, the first instance survives and later copies destroy themselves;
/// otherwise each new instance replaces the static reference.
/// </summary>
public class SoundManager : MonoBehaviour {

    // Static instance accesible everywhere
    public static SoundManager instance;

    // Is this instance persisting between scene loads?
    public bool isPersistant = false;
	
	// Use this for initialization
	void Awake () {
        // If this is a persistant object
        if (isPersistant)
        {
            //Is an instance established
            if (!instance)
                instance = this;
            else
                DestroyObject(gameObject);

            DontDestroyOnLoad(gameObject);
        }
        else
            instance = this;
    }

    void Start()
    {

    }
	
	// Update is called once per frame
	void Update () {
        // If there is a camera 
        if (GameObject.FindWithTag("MainCamera"))
        {
            // Lock this object's position to the camera's at all time
            transform.position = GameObject.FindWithTag("MainCamera").transform.position;
        }

	}
}
