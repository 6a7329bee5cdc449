/*
 * Moves its object along a named iTween path, starting after a delay, at constant speed and
 * turning to face along the path.
 */
using UnityEngine;

public class Bullet4Control : MonoBehaviour {
	
	public string pathName;
	public float timeRun;
	public float timeDelay;
	
	void Start () {
        iTween.MoveTo(gameObject, iTween.Hash("path", iTweenPath.GetPath(pathName), "time", timeRun, "delay", timeDelay, "axis", "z", "orienttopath", true, "looktime", 0.1, "easetype", iTween.EaseType.linear));
    }
}
