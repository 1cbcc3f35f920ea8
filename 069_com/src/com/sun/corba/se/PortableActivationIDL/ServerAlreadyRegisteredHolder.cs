/*
 * Holds a ServerAlreadyRegistered in a public field and implements Streamable by delegating
 * reading, writing and the TypeCode to ServerAlreadyRegisteredHelper.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    using global::java.lang;
    
    public sealed class ServerAlreadyRegisteredHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable
    {
        /// <summary>
        /// Null unless set by a constructor, a caller or _read.
        /// </summary>
        public global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyRegistered value;

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 139, 162, 233, 61, 200 })]
        public ServerAlreadyRegisteredHolder() : 
                base()
        {
            this.value = null;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 162, 233, 57, 232, 72, 104 })]
        public ServerAlreadyRegisteredHolder(global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyRegistered initialValue) : 
                base()
        {
            this.value = null;
            this.value = initialValue;
        }

        /// <summary>
        /// Replaces value with a newly decoded exception instead of updating the current one.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 136, 98, 109 })]
        public void _read(global::org.omg.CORBA.portable.InputStream i)
        {
            value = com.sun.corba.se.PortableActivationIDL.ServerAlreadyRegisteredHelper.read(i);
        }

        /// <summary>
        /// value must not be null, because the helper reads its serverId field to write it.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 130, 111 })]
        public void _write(global::org.omg.CORBA.portable.OutputStream o)
        {
            com.sun.corba.se.PortableActivationIDL.ServerAlreadyRegisteredHelper.write(o, value);
        }

        /// <summary>
        /// Gives back the helper's cached TypeCode, which is shared by every holder.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(35)]
        public global::org.omg.CORBA.TypeCode _type()
        {
            return com.sun.corba.se.PortableActivationIDL.ServerAlreadyRegisteredHelper.type();
        }
    }
}
