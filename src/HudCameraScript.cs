/*
 * A component holding the steering-wheel object; Example hands it to Steering.
 */
using UnityEngine;

public class HudCameraScript : MonoBehaviour {
	public GameObject steering;
}
