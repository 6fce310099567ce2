/*
 * Checks that after PassiveSeaDragon.Main.Load runs, one Update call drops a SeaDragon's
 * aggression from 1 to 0.
 */
#:package xunit.v3@4.0.3
#:property PublishAot=false
#:project ../src
using Xunit;

public class SeaDragonTests
{
	[Fact]
	public void LoadMakesSeaDragonPassive()
	{
		PassiveSeaDragon.Main.Load();
		var dragon = new SeaDragon();
		// Starting above zero means the test passes only if Update actually lowers the value.
		dragon.Aggression.Value = 1;
		dragon.Update();
		Assert.Equal(0, dragon.Aggression.Value);
	}
}
