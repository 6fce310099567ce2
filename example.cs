// Does the game's part: loads the mod as its loader does, then runs a sea dragon for three frames.
#:project src
#:property PublishAot=false
PassiveSeaDragon.Main.Load();
var dragon = new SeaDragon();
for (var frame = 1; frame <= 3; frame++)
{
	dragon.Aggression.Value = 1;
	dragon.Update();
	System.Console.WriteLine($"frame {frame}: aggression {dragon.Aggression.Value}");
}
