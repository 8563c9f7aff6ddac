/*
 * Names three ice flavours and picks one at random.
 */
using UnityEngine;

public class Ice {
	public enum Type {
		Vanilla,
		Chocolate,
		Strawberry
	}
	
	public static Type randomType () {
		// The integer upper bound is excluded, giving indices 0 to 2.
		return (Type)Random.Range(0, System.Enum.GetValues<Type>().Length);
	}
}
