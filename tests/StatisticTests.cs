/*
 * Checks that one Statistic.Update call sets the x scale of the speed and power objects from
 * Shop.player_object, while their y and z scales stay as they were.
 */
using UnityEngine;
using Xunit;

public class StatisticTests {

	[Theory]
	[InlineData (1, 0.5f, 0.3f)]
	[InlineData (2, 0.52f, 0.34f)]
	[InlineData (3, 0.56f, 0.55f)]
	[InlineData (4, 0.64f, 0.70f)]
	[InlineData (9, 0.1f, 0.2f)]
	public void UpdateSetsWidthsAndKeepsHeights (int item, float speed, float power){
		Statistic statistic = new Statistic ();
		statistic.speed = new GameObject ();
		statistic.power = new GameObject ();
		// These starting widths differ from each expected width except item 9's, so the item 9
		// case expects both widths left unchanged.
		statistic.speed.transform.localScale = new Vector3 (0.1f, 2f, 3f);
		statistic.power.transform.localScale = new Vector3 (0.2f, 4f, 5f);
		Shop.player_object = item;
		statistic.Update ();
		Assert.Equal (new Vector3 (speed, 2f, 3f), statistic.speed.transform.localScale);
		Assert.Equal (new Vector3 (power, 4f, 5f), statistic.power.transform.localScale);
	}

}
