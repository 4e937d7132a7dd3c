// The start: the engine's part for one enemy; prints each sprite change.
using System;
using UnityEngine;

Sprite[] sprites = { new Sprite (), new Sprite (), new Sprite () };
SpriteRenderer renderer = new SpriteRenderer { sprite = sprites [1] };
GameObject enemy = new GameObject { renderer, new WeaponScript { sprites = sprites }, new EnemyScript () };
enemy.SendMessage ("Awake");
for (int frame = 0; frame < 600; frame++) {
	Sprite shown = renderer.sprite;
	enemy.SendMessage ("FixedUpdate");
	enemy.SendMessage ("Update");
	if (renderer.sprite != shown) {
		Console.WriteLine ($"{frame * 0.02:F2} s: sprite {Array.IndexOf (sprites, renderer.sprite)}");
	}
}
