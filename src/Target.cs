/*
 * Holds a destination on a tile, either a waypoint or a building with its reference, plus local
 * and global positions.
 */
using UnityEngine;

public class Target {
	public enum Type {
		Building,
		Waypoint
	}
	
	public Tile tile;
	public Type type;
	public Vector2 pos;
	public Vector2 globalPos;
	public Building building = null;
	
	public Target (Tile givenTile, Type givenType, Vector2 givenPos, Building givenBuilding) {
		tile = givenTile;
		type = givenType;
		pos = givenPos;
		// Computed once from the tile's town, so later changes to pos leave globalPos unchanged.
		globalPos = givenTile.town.LocalToGlobal(pos);
		building = givenBuilding;
	}
	
	public Target (Tile givenTile, Vector2 givenPos) : this(givenTile, Type.Waypoint, givenPos, null) {
	}
	
	public Target (Tile givenTile, Building givenBuilding, Vector2 givenPos) : this(givenTile, Type.Building, givenPos, givenBuilding) {
	}
}
