using System;

using IKVM.Runtime;

using ikvm.@internal;


using Console = System.Console;

namespace be.draratro.technicalconnector.utils
{
	/// <summary>
	/// Utility methods for reflection
	/// </summary>
    public sealed class ConnectorReflectionUtils : java.lang.Object
	{
		/// <summary>
		/// Private so the class cannot be instantiated; it only exposes static helpers.
		/// </summary>
		private ConnectorReflectionUtils()
		{
		}
		
		/// <summary> Convencience method to retrieve the name of a class, mostly used
		/// for logging.
		/// </summary>
		/// <param name="clazz">Class
		/// </param>
		/// <returns> The fully qualified name of the class
		/// </returns>
		public static System.String getClassName(java.lang.Class clazz)
		{
			// A null clazz throws here rather than returning a fallback name.
			return clazz.getName();
		}
	}
}
