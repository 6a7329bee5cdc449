/*
 * Sets the bullet's size once by player level when the current plane is MYPLANE9, then gives it a
 * fresh velocity each time it is enabled.
 */
using UnityEngine;

public class BulletController : MonoBehaviour 
{
	public Transform bullet;
	public float speed;

	private Rigidbody2D rBody;

	private Vector3 scale1, scale2;
	
	// Use this for initialization
	void Awake () 
	{
		scale1.Set (0.8f, 0.8f, 1);
		scale2.Set (1, 1, 1);
		rBody = GetComponent<Rigidbody2D>();
		if (Constants.currentPlane == Constants.Plane.MYPLANE9) {
			// Levels 4 to 6 use 0.8 scale and level 7 or higher uses full scale; lower levels keep
			// the bullet's existing scale.
			if ((MyPlaneController.instance.level >= 4) && (MyPlaneController.instance.level <= 6)) {
				bullet.localScale = scale1;
			}
			if (MyPlaneController.instance.level >= 7) {
				bullet.localScale = scale2;
			}
		}
		
	}

	private void OnEnable() {
		// Speed is read again on every enable, so a re-enabled bullet uses the current attack
		// speed.
		speed = MyPlaneController.instance.speedAttack;
		rBody.velocity = transform.up * speed;
	}
}
