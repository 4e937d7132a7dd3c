/*
 * Fires the enemy's weapon whenever it can attack, and cycles the enemy's sprite among the
 * weapon's sprites on timers.
 */
using UnityEngine;
using UnityEngine.UI;

public class EnemyScript : MonoBehaviour {

	//compoenents
	private WeaponScript weapon;
	/// <summary>
	/// Seconds since the last sprite swap.
	/// </summary>
	private float changeSpriteCoolDown;
	// Use this for initialization
	void Awake () {
		weapon = GetComponent<WeaponScript> ();
		
	}
	
	// Update is called once per frame
	void Update ()	{
		if (weapon != null && weapon.CanAttack) {
			weapon.Attack (true);
		}
	}
	void FixedUpdate () {
		changeSpriteCoolDown += Time.deltaTime;
		Sprite currentSprite = GetComponent<SpriteRenderer> ().sprite;
		// Sprite 1 changes to 0 after 0.5 s, 0 changes to 1 after 6.5 s, and 2 changes to 1 after
		// 2 s; each swap restarts the timer.
		if (currentSprite == weapon.sprites [1] && changeSpriteCoolDown > 0.5f) {
			GetComponent<SpriteRenderer> ().sprite = weapon.sprites [0];
			changeSpriteCoolDown = 0;
		} else if (currentSprite == weapon.sprites [0] && changeSpriteCoolDown > 6.5f) {
			GetComponent<SpriteRenderer> ().sprite = weapon.sprites [1];
			changeSpriteCoolDown = 0;
		} else if (currentSprite == weapon.sprites [2] && changeSpriteCoolDown > 2) {
			GetComponent<SpriteRenderer> ().sprite = weapon.sprites [1];
			changeSpriteCoolDown = 0;
		}

	}
}
