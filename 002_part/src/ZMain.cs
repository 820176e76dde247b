/// <summary>
/// Single shared instance; holds the listeners told when the sign-in screen exits.
/// </summary>
public class ZMain
{
	public ZISignInListener[] m_SignInListeners = new ZISignInListener[4];

	private static readonly ZMain m_Instance = new ZMain();

	private ZMain()
	{
		m_SignInListeners[0] = ZX360StateManager.m_InstanceRef;
	}

	static ZMain() { }
	public static ZMain m_InstanceRef { get{ return m_Instance; } }
}
