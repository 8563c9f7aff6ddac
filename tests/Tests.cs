/*
 * Checks that targets add their own offset to their town's position, and that random wishes stay
 * normal, have a time from 1 to 3 and cover every ice type.
 */
using System;
using System.Linq;
using System.Numerics;
using Xunit;

public class Tests {
	[Fact]
	public void TargetsLieAtTheirTownsPositionPlusTheirOwn () {
		var tile = new Tile { town = new Town { pos = new Vector2(10, 20) } };
		var building = new Building();
		var waypoint = new Target(tile, new Vector2(1, 2));
		var target = new Target(tile, building, new Vector2(3, 4));
		Assert.Equal(Target.Type.Waypoint, waypoint.type);
		Assert.Null(waypoint.building);
		Assert.Equal(new Vector2(11, 22), waypoint.globalPos);
		Assert.Equal(Target.Type.Building, target.type);
		Assert.Same(building, target.building);
		Assert.Equal(new Vector2(13, 24), target.globalPos);
	}
	
	[Fact]
	public void WishesAreNormalWithinTheirTimeAndAskForEveryIce () {
		// With 300 draws, missing one of the three ice types is very unlikely.
		var wishes = Enumerable.Range(0, 300).Select(i => new Wish()).ToList();
		Assert.All(wishes, wish => {
			Assert.Equal(Wish.Type.Normal, wish.wishType);
			Assert.InRange(wish.time, 1f, 3f);
		});
		// Sorting the distinct draws lets them match the full enum list in order.
		Assert.Equal(Enum.GetValues<Ice.Type>(), wishes.Select(wish => wish.iceType).Distinct().Order());
	}
}
