/// <summary>
/// Holds one fixed timestamp string in a static read-only field.
/// </summary>
public static class CurrentCompileTime
{
    public static readonly string Time = "04/20/2015 10:27:40";
}
