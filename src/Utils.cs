/*
 * Finds a named descendant depth-first without checking the parent itself; the lazy Select stops
 * at the first match, else gives null.
 */
using UnityEngine;
public static class Utils {
	public static Transform FindDeepChild (Transform parent, string name) =>
		parent.Select (child => child.name == name ? child : FindDeepChild (child, name)).FirstOrDefault (found => found != null);
}
