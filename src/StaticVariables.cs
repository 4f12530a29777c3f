/// <summary>
/// Holds one public string constant, sv_LevelSelectionArray, for other classes to use.
/// </summary>
public class StaticVariables {

	public const string sv_LevelSelectionArray = "LevelSelectionArray";
}
