using UnityEngine;

public class Steering : MonoBehaviour {
    public HudCameraScript Stering;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Runs every frame, so any re-enabling is undone next Update.
        Stering.steering.SetActive(false);
      
  
	
	}
}
