/// <summary>
/// Returns the fixed string "0" from a single stateless static method.
/// </summary>
public static class EntryPoint
{
    public static string GetRootStub() { return "0"; }
}
