/*
 * Builds and activates a plane, a bullet with a Rigidbody2D, a bullet on a named two-point path
 * and a laser, then prints their resulting scale, velocity, position, laser state and clock.
 */
using UnityEngine;

Constants.currentPlane = Constants.Plane.MYPLANE9;
var plane = new GameObject ().AddComponent<MyPlaneController> ();
plane.level = 5;
plane.speedAttack = 12;
plane.gameObject.SetActive (true);

var bullet = new GameObject ();
var body = bullet.AddComponent<Rigidbody2D> ();
bullet.AddComponent<BulletController> ().bullet = bullet.transform;
bullet.SetActive (true);

// The path is registered before activation, so the name set below resolves when that bullet
// starts.
iTweenPath.paths["path"] = [new (), new (2, 5, 0)];
var pathBullet = new GameObject ();
pathBullet.AddComponent<Bullet4Control> ().pathName = "path";
pathBullet.SetActive (true);

var laser = new GameObject ();
laser.AddComponent<Bullet9Laser> ();
laser.SetActive (true);

var end = pathBullet.transform.position;
System.Console.WriteLine ($"bullet {bullet.transform.localScale.x} {body.velocity.y}, path {end.x} {end.y}, laser {laser.transform.localScale.y} {laser.activeSelf}, clock {Time.time}");
