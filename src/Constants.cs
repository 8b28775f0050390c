/// <summary>
/// Groups constants; its nested ZCEvent enum has the single value OnChooseLevel.
/// </summary>
public class Constants {
	public enum ZCEvent { OnChooseLevel }
}
