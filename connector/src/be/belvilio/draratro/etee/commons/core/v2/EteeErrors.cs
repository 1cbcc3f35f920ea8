/*
 * Defines JAXB-bound types for a detailed error status. The EteeStatusDetail root holds repeated
 * Errors elements, and each EteeErrorType carries a required code and message plus optional
 * repeated Parameters elements. Each parameter is a required name and value pair. Fields are bound
 * directly in propOrder order, and the lists are created empty on the first getter call, so
 * callers fill them through the returned list. ObjectFactory gives JAXB a creator for each of the
 * three types.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.commons.core.v2
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EteeErrorParameterType", propOrder = new string[] { "name", "value" })]
	public class EteeErrorParameterType : Object, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Name", required = true)]
		protected internal string name;

		[XmlElement(name = "Value", required = true)]
		protected internal string value;

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			// The parameter shadows the field, so this. is required; without it the value would be
			// assigned to itself and the field would stay unchanged.
			this.value = value;
		}
	}

	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EteeErrorType", propOrder = new string[] { "code", "message", "parameters" })]
	public class EteeErrorType : Object, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Code", required = true)]
		protected internal string code;

		[XmlElement(name = "Message", required = true)]
		protected internal string message;

		// Each parameter becomes its own Parameters element; the attribute above records that the
		// raw list holds EteeErrorParameterType items.
		[XmlElement(name = "Parameters")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/commons/core/v2/EteeErrorParameterType;>;")]
		protected internal List parameters;

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		public virtual string getMessage()
		{
			return message;
		}

		public virtual void setMessage(string value)
		{
			message = value;
		}

		public virtual List getParameters()
		{
			if (parameters == null)
			{
				parameters = new ArrayList();
			}
			return parameters;
		}
	}

	[System.Serializable]
	[XmlRootElement(name = "EteeStatusDetail")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EteeStatusDetailType", propOrder = new string[] { "errors" })]
	public class EteeStatusDetail : Object, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Errors")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/commons/core/v2/EteeErrorType;>;")]
		protected internal List errors;

		// Creates the list on first call so callers never get null, even when no Errors elements
		// were present.
		public virtual List getErrors()
		{
			if (errors == null)
			{
				errors = new ArrayList();
			}
			return errors;
		}
	}

	[XmlRegistry]
	public class ObjectFactory : Object
	{
		public virtual EteeStatusDetail createEteeStatusDetail()
		{
			return new EteeStatusDetail();
		}

		public virtual EteeErrorType createEteeErrorType()
		{
			return new EteeErrorType();
		}

		public virtual EteeErrorParameterType createEteeErrorParameterType()
		{
			return new EteeErrorParameterType();
		}
	}
}
