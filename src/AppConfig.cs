/// <summary>
/// One global flag, false until some code sets it to true.
/// </summary>
public static class AppConfig
{
    public static bool showDebugStuff = false;
}
