#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
// Does the engine's part: touches a PlayFart button, then prints the prices of the tiers given.
using UnityEngine;
var button = new GameObject();
button.AddComponent<AudioSource>();
button.AddComponent<PlayFart>();
button.SendMessage("Start");
button.SendMessage("OnMouseDown");
foreach (var tier in args)
{
	var price = Tiers.fromIOS[int.Parse(tier)];
	Console.WriteLine($"tier {tier}: {price.dolar} USD, {price.euro} EUR");
}
