/*
 * Links a map tile to the town whose position anchors targets on it.
 */
using UnityEngine;

public class Tile {
	public Town town;
}
