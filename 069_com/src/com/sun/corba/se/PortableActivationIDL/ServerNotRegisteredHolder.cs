/*
 * Holds a ServerNotRegistered in a mutable Streamable so it can be passed as an out or inout
 * value. Reading, writing and the TypeCode are all delegated to ServerNotRegisteredHelper.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    
    
    public sealed class ServerNotRegisteredHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable
    {
        
        /// <summary>
        /// Null until it is assigned by the constructor or _read. _write passes it straight to the
        /// helper.
        /// </summary>
        public ServerNotRegistered value;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 139, 162, 233, 61, 200})]
        public ServerNotRegisteredHolder()
        {
            this.value = null;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 138, 162, 233, 57, 232, 72, 104})]
        public ServerNotRegisteredHolder(ServerNotRegistered initialValue)
        {
            this.value = null;
            this.value = initialValue;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 136, 98, 109})]
        public void _read(global::org.omg.CORBA.portable.InputStream i)
        {
            // Overwrites the held value with a new exception decoded from the stream.
            this.value = ServerNotRegisteredHelper.read(i);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 135, 130, 111})]
        public void _write(global::org.omg.CORBA.portable.OutputStream o)
        {
            ServerNotRegisteredHelper.write(o, this.value);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(35)]
        public global::org.omg.CORBA.TypeCode _type()
        {
            // Returns the helper's cached exception TypeCode.
            return ServerNotRegisteredHelper.type();
        }
    }
}
