/*
 * Prints a target placed in a town at (10, 20), plus a new wish's ice and time.
 */
#:project ../src/Game.csproj
using System.Numerics;

var tile = new Tile { town = new Town { pos = new Vector2(10, 20) } };
var target = new Target(tile, new Vector2(1, 2));
var wish = new Wish();
Console.WriteLine($"Target at {target.globalPos}; wish: {wish.iceType} ice within {wish.time}");
