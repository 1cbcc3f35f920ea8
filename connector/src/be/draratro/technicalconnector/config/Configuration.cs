namespace be.draratro.technicalconnector.config
{
	/// <summary>
	/// The connector's settings: string properties, read as booleans or integers where asked.
	/// </summary>
	public interface Configuration
	{
		string getProperty(string key);

		string getProperty(string key, string defaultValue);

		java.lang.Boolean getBooleanProperty(string key, java.lang.Boolean defaultValue);

		java.lang.Integer getIntegerProperty(string key, java.lang.Integer defaultValue);

		void setProperty(string key, string value);
	}
}
