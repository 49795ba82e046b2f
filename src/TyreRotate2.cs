using UnityEngine;

public class TyreRotate2 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Fixed 5 degrees per frame about local X, so spin speed depends on frame rate.
        transform.Rotate(5, 0, 0);
   
  	}
}
