/*
 * Binds the SAML 1.0 StatusDetail element, whose content is any number of arbitrary XML elements
 * collected into one live list. There is no setter, so callers add or remove items through the
 * list that getAnies returns. Serialization follows the same bridge pattern as the other bound
 * types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace oasis.names.tc.saml._1_0.protocol
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "StatusDetailType", propOrder = new string[]
	{
		"anies"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "StatusDetail")]
	public class StatusDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Stays null until first requested; XmlAnyElement lets the binder place any child element
		// here whatever its name.
		[global::javax.xml.bind.annotation.XmlAnyElement]
		protected internal global::java.util.List anies;
		public StatusDetail()
		{
		}
		// Creates the list on the first call and returns that same instance afterwards, so changes
		// made through it are stored in this object.
		public virtual global::java.util.List getAnies()
		{
			if (anies == null)
			{
				anies = new global::java.util.ArrayList();
			}

			return anies;
		}
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		[SecurityCritical]
		protected StatusDetail(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		public static implicit operator global::java.io.Serializable(StatusDetail t)
		{
			return new global::java.io.Serializable(t);
		}
		private const long serialVersionUID = 1L;
	}
}
