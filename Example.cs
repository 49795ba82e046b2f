/*
 * Builds a camera and a car with its scripts by hand, runs them for a given number of frames, and
 * prints the car's position, rotation and wheel visibility.
 */
using UnityEngine;

var hud = Example.Play(int.Parse(args[0]));
Console.WriteLine($"car at {hud.transform.position}, turned {hud.transform.eulerAngles}, wheel shown: {hud.steering.activeSelf}");

public static class Example {
	public static HudCameraScript Play(int frames) {
		new GameObject { tag = "MainCamera" }.transform.position = new(0, 2, 0);
		var car = new GameObject();
		var hud = car.AddComponent<HudCameraScript>();
		hud.steering = new GameObject();
		car.AddComponent<Steering>().Stering = hud;
		car.AddComponent<SoundManager>().isPersistant = true;
		car.AddComponent<TyreRotate2>();
		// Follows Unity's order: Awake, then Start, before any Update frame.
		car.SendMessage("Awake");
		car.SendMessage("Start");
		for (var i = 0; i < frames; i++)
			car.SendMessage("Update");
		return hud;
	}
}
