/// <summary>
/// Exposes a static invokeLaterFrame method that takes an Action.
/// </summary>
public static class Invoker {
	public static void invokeLaterFrame (Action action) { }
}
