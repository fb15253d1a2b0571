using UnityEngine;

public class Shop : MonoBehaviour {

	/// <summary>The number of the item that the player picked in the shop.</summary>
	public static int player_object;

}
