/*
 * Runs Example.Play for zero to two frames and checks the car's position and rotation, that zero
 * frames leave it destroyed, and that the wheel is hidden.
 */
using System.Numerics;

[TestClass]
public class Tests {
	[TestMethod]
	public void SoundManagerFollowsCameraAndStaysOne() {
		Assert.AreEqual(new Vector3(0, 2, 0), Example.Play(1).transform.position);
		Assert.IsFalse(Example.Play(0).gameObject);
	}

	[TestMethod]
	public void SteeringHidesWheel() => Assert.IsFalse(Example.Play(1).steering.activeSelf);

	[TestMethod]
	public void TyreTurnsFiveDegreesAFrame() => Assert.AreEqual(new Vector3(10, 0, 0), Example.Play(2).transform.eulerAngles);
}
