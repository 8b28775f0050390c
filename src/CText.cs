/// <summary>
/// Holds a string that SetText replaces with string.Format applied to a format and its arguments.
/// </summary>
public class CText : UnityEngine.MonoBehaviour {
	public string text;
	public void SetText (string format, params object[] args) => text = string.Format (format, args);
}
