/*
 * Wraps a ServerNotActive in a Streamable holder so it can be passed where a mutable out or inout
 * value is needed. _read, _write and _type each delegate to ServerNotActiveHelper.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    
    
    public sealed class ServerNotActiveHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable
    {
        
        /// <summary>
        /// Null until it is set by the constructor or by _read. _write hands it to
        /// ServerNotActiveHelper.write unchanged.
        /// </summary>
        public ServerNotActive value;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 139, 162, 233, 61, 200})]
        public ServerNotActiveHolder()
        {
            this.value = null;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 138, 162, 233, 57, 232, 72, 104})]
        public ServerNotActiveHolder(ServerNotActive initialValue)
        {
            this.value = null;
            this.value = initialValue;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 136, 98, 109})]
        public void _read(global::org.omg.CORBA.portable.InputStream i)
        {
            // Replaces any earlier value with a new exception decoded from the stream.
            this.value = ServerNotActiveHelper.read(i);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 135, 130, 111})]
        public void _write(global::org.omg.CORBA.portable.OutputStream o)
        {
            ServerNotActiveHelper.write(o, this.value);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(35)]
        public global::org.omg.CORBA.TypeCode _type()
        {
            // Returns the same cached TypeCode that ServerNotActiveHelper.type() hands out.
            return ServerNotActiveHelper.type();
        }
    }
}
