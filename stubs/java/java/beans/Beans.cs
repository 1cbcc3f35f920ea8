// Stands in for java.util.EventObject and java.beans.PropertyChangeEvent of the IKVM Java class library.
using System;

namespace java.util
{
	[Serializable]
	public partial class EventObject : java.lang.Object, java.io.Serializable.__Interface
	{
		[NonSerialized] protected object source;
		public EventObject(object source)
		{
			if (source == null) throw new java.lang.IllegalArgumentException("null source");
			this.source = source;
		}
		public virtual object getSource() => source;
	}
}

namespace java.beans
{
	// A bound property changed on its source bean.
	[Serializable]
	public partial class PropertyChangeEvent : java.util.EventObject
	{
		private readonly object newValue;
		public PropertyChangeEvent(object source, string propertyName, object oldValue, object newValue) : base(source)
		{
			this.newValue = newValue;
		}
		public virtual object getNewValue() => newValue;
	}
}
