namespace com.intuit.navigator.dsl
{
	/// <summary>
	/// Additional configuration to <see cref="com.intuit.navigator.core.navlist.NavList"/>
	/// </summary>
	public interface NavListDSLConfig
	{
		bool getImplicitAlways();
	}
}
