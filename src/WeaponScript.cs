/*
 * Runs an attack cooldown: Update subtracts frame time, CanAttack holds once it reaches zero, and
 * Attack restarts it and shows sprites[2].
 */
using UnityEngine;

public class WeaponScript : MonoBehaviour {

	public Sprite[] sprites;
	// seconds between two attacks
	public float shootingRate = 10f;
	private float shootCooldown;

	void Update () {
		shootCooldown -= Time.deltaTime;
	}

	public bool CanAttack {
		get { return shootCooldown <= 0f; }
	}

	public void Attack (bool isEnemy) {
		shootCooldown = shootingRate;
		GetComponent<SpriteRenderer> ().sprite = sprites [2];
	}
}
