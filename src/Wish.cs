/*
 * Pairs a wish kind with an ice type, a time and untyped extra data.
 */
using UnityEngine;

public class Wish {
	public enum Type {
		Normal,
		Party,
		Wave
	}
	
	public Type wishType;
	public Ice.Type iceType;
	public float time;
	public object data;
	
	public Wish () {
		wishType = Type.Normal;
		iceType = Ice.randomType();
		// Float overload, so time can be any value from 1 to 3 inclusive.
		time = Random.Range(1f, 3f);
	}
	
	public Wish (Type givenWishType, Ice.Type givenIceType, float givenTime) {
		wishType = givenWishType;
		iceType = givenIceType;
		time = givenTime;
	}
}
