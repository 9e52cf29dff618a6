// The components SteamManager brings up once Steam is initialised and updates every frame after
// Steam's callbacks: the ones the scene holds (static) and the ones added at run time (injected).
public class Registry
{
	public static Registry s_instance = new Registry();

	public static bool Initialized => s_instance != null;

	public Component[] m_StaticComponents = new Component[0];

	public Component[] m_InjectedComponents = new Component[0];

	public void Update()
	{
		foreach (Component component in m_StaticComponents)
		{
			component.Update();
		}
		foreach (Component component in m_InjectedComponents)
		{
			component.Update();
		}
	}

	public abstract class Component
	{
		public bool Initialized;

		public virtual void Initialize()
		{
			Initialized = true;
		}

		public virtual void Update()
		{
		}
	}
}
