/// <summary>
/// Shares one home base view instance through a static field, null until set.
/// </summary>
public static class Globals
{
	public static HBUI.View.HomeBaseView m_homebaseview;
}
