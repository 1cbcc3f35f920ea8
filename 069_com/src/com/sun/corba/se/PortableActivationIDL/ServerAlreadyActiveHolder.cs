/*
 * Holds one ServerAlreadyActive in a public field and implements Streamable by passing every read,
 * write and type request to ServerAlreadyActiveHelper.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    using global::java.lang;
    
    public sealed class ServerAlreadyActiveHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable
    {
        /// <summary>
        /// Null until a constructor, a caller or _read sets it.
        /// </summary>
        public global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyActive value;

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 139, 162, 233, 61, 200 })]
        public ServerAlreadyActiveHolder() : 
                base()
        {
            this.value = null;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 162, 233, 57, 232, 72, 104 })]
        public ServerAlreadyActiveHolder(global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyActive initialValue) : 
                base()
        {
            this.value = null;
            this.value = initialValue;
        }

        /// <summary>
        /// Replaces value with a new object decoded from i. The previous object is left unchanged.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 136, 98, 109 })]
        public void _read(global::org.omg.CORBA.portable.InputStream i)
        {
            value = com.sun.corba.se.PortableActivationIDL.ServerAlreadyActiveHelper.read(i);
        }

        /// <summary>
        /// value must be non-null here, since the helper reads its serverId field.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 130, 111 })]
        public void _write(global::org.omg.CORBA.portable.OutputStream o)
        {
            com.sun.corba.se.PortableActivationIDL.ServerAlreadyActiveHelper.write(o, value);
        }

        /// <summary>
        /// Returns the helper's cached TypeCode, which is the same object for every holder.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(35)]
        public global::org.omg.CORBA.TypeCode _type()
        {
            return com.sun.corba.se.PortableActivationIDL.ServerAlreadyActiveHelper.type();
        }
    }
}
