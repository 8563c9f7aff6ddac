/*
 * Empty marker type; tests check that a target keeps the exact instance it was given.
 */
using UnityEngine;

public class Building {
}
