/// <summary>
/// An empty sealed class with no members or behaviour of its own.
/// </summary>
internal sealed class Endpoint
{
}
