/// <summary>
/// The build's ad version, which decides the keys that Initialize starts the services with.
/// </summary>
public class AD
{
	public static Version adVersion;
}

public enum Version
{
	Default,
	LeTang
}
