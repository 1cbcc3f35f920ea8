/*
 * Wraps a ServerProxy reference in a mutable Streamable for out or inout use. _read, _write and
 * _type delegate to ServerProxyHelper.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    
    
    public sealed class ServerProxyHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable
    {
        
        /// <summary>
        /// Null until it is set by the constructor or _read. _write marshals it exactly as it is.
        /// </summary>
        public ServerProxy value;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 138, 130, 233, 61, 200})]
        public ServerProxyHolder()
        {
            this.value = null;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 137, 130, 233, 57, 232, 72, 104})]
        public ServerProxyHolder(ServerProxy initialValue)
        {
            this.value = null;
            this.value = initialValue;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 135, 66, 109})]
        public void _read(global::org.omg.CORBA.portable.InputStream i)
        {
            // The reference read from the stream goes through ServerProxyHelper.narrow, so the
            // held value is either a ServerProxy or null.
            this.value = ServerProxyHelper.read(i);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 134, 98, 111})]
        public void _write(global::org.omg.CORBA.portable.OutputStream o)
        {
            ServerProxyHelper.write(o, this.value);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(38)]
        public global::org.omg.CORBA.TypeCode _type()
        {
            // Returns the cached ServerProxy interface TypeCode.
            return ServerProxyHelper.type();
        }
    }
}
