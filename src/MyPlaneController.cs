/*
 * Plane component that publishes itself as the static instance when Awake runs.
 */
using UnityEngine;

public class MyPlaneController : MonoBehaviour {
	public static MyPlaneController instance;
	public int level;
	public float speedAttack;

	void Awake () {
		instance = this;
	}
}
