using UnityEngine;

public class CustomPlayer : MonoBehaviour
{
	// Climbing values; leaving the climb zone restores these.
	public float GCD = 0.3f;
	public float GCDuc = 0.3f;
	public int speedControl = 0;

	void UpdateGCD (float value) { GCD = value; }
	void UpdateGCDuc (float value) { GCDuc = value; }
	void UpdateSpeedControl (int value) { speedControl = value; }
}
