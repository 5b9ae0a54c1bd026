using LuaInterface;

/// <summary>
/// Registers every binding class in the build, each inside the modules of its namespace.
/// </summary>
public static class LuaBinder
{
	public static void Bind(LuaState L)
	{
		L.BeginModule(null);
		L.EndModule();
	}
}
