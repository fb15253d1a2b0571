// The example does the engine's part: one frame of Statistic.Update for each item number given.
using UnityEngine;

public static class Example {

	public static void Main (string[] args){
		Statistic statistic = new Statistic ();
		statistic.speed = new GameObject ();
		statistic.power = new GameObject ();
		foreach (string item in args) {
			Shop.player_object = int.Parse (item);
			statistic.Update ();
			System.Console.WriteLine ("item " + item + ": speed " + statistic.speed.transform.localScale.x + ", power " + statistic.power.transform.localScale.x);
		}
	}

}
