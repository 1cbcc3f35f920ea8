namespace be.draratro.technicalconnector.utils
{
	/// <summary>
	/// An implementation that the connector sets up from a map of parameters once it is made.
	/// </summary>
	public interface ConfigurableImplementation
	{
		void initialize(java.util.Map parameterMap);
	}
}
