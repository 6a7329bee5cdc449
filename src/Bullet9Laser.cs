/*
 * Makes a laser flash each time the object is enabled: its Y scale grows from zero to 0.8 over a
 * quarter second, and a coroutine turns the object off two seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Bullet9Laser : MonoBehaviour {
	private float timeOff;

	void OnEnable () {
		// Y is zeroed first so the tween always grows from nothing, even when the object is
		// re-enabled after an earlier shot.
		gameObject.transform.localScale = new Vector3 (gameObject.transform.localScale.x, 0, 1);
		LeanTween.scaleY(gameObject, 0.8f, 0.25f);
		StartCoroutine (WaitAttack ());
	}

	IEnumerator WaitAttack() {
		gameObject.SetActive (true);
		yield return new WaitForSeconds(2);
		gameObject.SetActive (false);
	}
}
