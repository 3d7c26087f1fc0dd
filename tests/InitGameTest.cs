using Xunit;

// nameSpca holds BUNDLE_ID followed by each simulation's name.
public class InitGameTest {
	[Fact]
	public void NameSpcaHoldsBundleIds () {
		Assert.Equal (15, InitGame.nameSpca.Length);
		Assert.Equal ("com.callavik.lionsimulation", InitGame.nameSpca[0]);
		Assert.Equal ("com.callavik.leoparsimulation", InitGame.nameSpca[14]);
	}
}
