/*
 * Converts town-local offsets to global positions by adding the town origin, e.g. (10, 20) + (1,
 * 2) = (11, 22).
 */
using UnityEngine;

public class Town {
	public Vector2 pos;
	
	public Vector2 LocalToGlobal (Vector2 localPos) {
		return pos + localPos;
	}
}
