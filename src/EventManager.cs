/// <summary>
/// Exposes a static fire method taking an event name and any number of arguments.
/// </summary>
public static class EventManager {
	public static void fire (string name, params object[] args) { }
}
