/// <summary>
/// Persistent singleton holding a test flag and a bundle id string.
/// </summary>
public class GameManager : CustomUnitySingletonPersistent<GameManager> {
	public bool isTest;
	public string bundleId = "com.gamesgraphicsmedia.game";
}
