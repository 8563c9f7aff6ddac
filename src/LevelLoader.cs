/*
 * An empty Unity component: attaching it to a GameObject adds no behaviour.
 */
using UnityEngine;

public class LevelLoader : MonoBehaviour {
	
}
