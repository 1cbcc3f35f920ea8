/*
 * Client-side proxy for the Locator operations. Each method opens a request with _request, writes
 * its arguments in the order the server skeleton reads them, sends the request with _invoke and
 * decodes the result. When the server replies with a declared exception, the method matches its
 * repository id and rethrows it as a typed exception; an unmatched id becomes MARSHAL. A
 * RemarshalException makes the method call itself again with the same arguments, and finally
 * always hands the reply stream to _releaseReply. readObject and writeObject let the stub be
 * serialized as a stringified object reference by using a temporary ORB.
 */
using System;

namespace com.sun.corba.se.spi.activation
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.sun.corba.se.spi.activation.Locator"})]
    public class _LocatorStub : global::org.omg.CORBA.portable.ObjectImpl, global::com.sun.corba.se.spi.activation.Locator, global::com.sun.corba.se.spi.activation.LocatorOperations, global::org.omg.CORBA.Object, global::org.omg.CORBA.portable.IDLEntity, global::java.io.Serializable.__Interface
    {
        // Holds the same repository id that the server-side base class reports, so the proxy and
        // the servant agree on the interface.
        private static string[] @__ids;
        
        static _LocatorStub()
        {
            @__ids = new string[] {"IDL:activation/Locator:1.0"};
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public _LocatorStub()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.sun.corba.se.spi.activation.NoSuchEndPoint",
            "com.sun.corba.se.spi.activation.ServerNotRegistered",
            "com.sun.corba.se.spi.activation.ServerHeldDown"})]
        public virtual global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocation locateServer(int i, string str)
        {
            // Stays null until a reply or an exception stream arrives. If the request fails before
            // that, finally passes null to _releaseReply.
            global::org.omg.CORBA.portable.InputStream _inputStream = null;
            try
            {
                // The true argument asks for a response, so _invoke waits for a reply stream.
                global::org.omg.CORBA.portable.OutputStream _outputStream = this._request("locateServer", true);
                // Writes the server id and then the endpoint string, the same order as case 0 of
                // _invoke on the server.
                global::com.sun.corba.se.spi.activation.ServerIdHelper.write(_outputStream, i);
                _outputStream.write_string(str);
                _inputStream = this._invoke(_outputStream);
                return global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationHelper.read(_inputStream);
            }
            catch (global::org.omg.CORBA.portable.ApplicationException ex)
            {
                // For an exception reply, the body is carried by the ApplicationException and not
                // returned from _invoke. Keeping this stream here lets finally release it.
                _inputStream = ex.getInputStream();
                string id = ex.getId();
                if (id.Equals("IDL:activation/NoSuchEndPoint:1.0"))
                    throw global::com.sun.corba.se.spi.activation.NoSuchEndPointHelper.read(_inputStream);
                if (id.Equals("IDL:activation/ServerNotRegistered:1.0"))
                    throw global::com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.read(_inputStream);
                if (id.Equals("IDL:activation/ServerHeldDown:1.0"))
                    throw global::com.sun.corba.se.spi.activation.ServerHeldDownHelper.read(_inputStream);
                // Any id other than the three declared for this operation cannot be decoded, so it
                // is raised as MARSHAL with the id as its message.
                throw new global::org.omg.CORBA.MARSHAL(id);
            }
            catch (global::org.omg.CORBA.portable.RemarshalException)
            {
                // The request must be sent again, so the whole call is repeated with the same
                // arguments. Each attempt runs its own finally.
                return this.locateServer(i, str);
            }
            finally
            {
                // Runs on a normal return, a thrown exception or a retry, so each reply stream is
                // released.
                this._releaseReply(_inputStream);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.sun.corba.se.spi.activation.InvalidORBid",
            "com.sun.corba.se.spi.activation.ServerNotRegistered",
            "com.sun.corba.se.spi.activation.ServerHeldDown"})]
        public virtual global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationPerORB locateServerForORB(int i, string str)
        {
            global::org.omg.CORBA.portable.InputStream _inputStream = null;
            try
            {
                global::org.omg.CORBA.portable.OutputStream _outputStream = this._request("locateServerForORB", true);
                global::com.sun.corba.se.spi.activation.ServerIdHelper.write(_outputStream, i);
                // The ORB id goes through ORBidHelper, matching the way case 1 of _invoke reads
                // it.
                global::com.sun.corba.se.spi.activation.ORBidHelper.write(_outputStream, str);
                _inputStream = this._invoke(_outputStream);
                return global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationPerORBHelper.read(_inputStream);
            }
            catch (global::org.omg.CORBA.portable.ApplicationException ex)
            {
                _inputStream = ex.getInputStream();
                string id = ex.getId();
                if (id.Equals("IDL:activation/InvalidORBid:1.0"))
                    throw global::com.sun.corba.se.spi.activation.InvalidORBidHelper.read(_inputStream);
                if (id.Equals("IDL:activation/ServerNotRegistered:1.0"))
                    throw global::com.sun.corba.se.spi.activation.ServerNotRegisteredHelper.read(_inputStream);
                if (id.Equals("IDL:activation/ServerHeldDown:1.0"))
                    throw global::com.sun.corba.se.spi.activation.ServerHeldDownHelper.read(_inputStream);
                throw new global::org.omg.CORBA.MARSHAL(id);
            }
            catch (global::org.omg.CORBA.portable.RemarshalException)
            {
                return this.locateServerForORB(i, str);
            }
            finally
            {
                this._releaseReply(_inputStream);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.sun.corba.se.spi.activation.NoSuchEndPoint"})]
        public virtual int getEndpoint(string str)
        {
            global::org.omg.CORBA.portable.InputStream _inputStream = null;
            try
            {
                global::org.omg.CORBA.portable.OutputStream _outputStream = this._request("getEndpoint", true);
                _outputStream.write_string(str);
                _inputStream = this._invoke(_outputStream);
                // The port is read through TCPPortHelper, pairing with the write_long the server
                // uses for this reply.
                return global::com.sun.corba.se.spi.activation.TCPPortHelper.read(_inputStream);
            }
            catch (global::org.omg.CORBA.portable.ApplicationException ex)
            {
                _inputStream = ex.getInputStream();
                string id = ex.getId();
                if (id.Equals("IDL:activation/NoSuchEndPoint:1.0"))
                    throw global::com.sun.corba.se.spi.activation.NoSuchEndPointHelper.read(_inputStream);
                throw new global::org.omg.CORBA.MARSHAL(id);
            }
            catch (global::org.omg.CORBA.portable.RemarshalException)
            {
                return this.getEndpoint(str);
            }
            finally
            {
                this._releaseReply(_inputStream);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.sun.corba.se.spi.activation.NoSuchEndPoint"})]
        public virtual int getServerPortForType(global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationPerORB slporb, string str)
        {
            global::org.omg.CORBA.portable.InputStream _inputStream = null;
            try
            {
                global::org.omg.CORBA.portable.OutputStream _outputStream = this._request("getServerPortForType", true);
                // The struct is written before the endpoint-type string, the same order as case 3
                // of _invoke.
                global::com.sun.corba.se.spi.activation.LocatorPackage.ServerLocationPerORBHelper.write(_outputStream, slporb);
                _outputStream.write_string(str);
                _inputStream = this._invoke(_outputStream);
                return global::com.sun.corba.se.spi.activation.TCPPortHelper.read(_inputStream);
            }
            catch (global::org.omg.CORBA.portable.ApplicationException ex)
            {
                _inputStream = ex.getInputStream();
                string id = ex.getId();
                if (id.Equals("IDL:activation/NoSuchEndPoint:1.0"))
                    throw global::com.sun.corba.se.spi.activation.NoSuchEndPointHelper.read(_inputStream);
                // getServerPortForType declares only NoSuchEndPoint, so every other id ends here.
                throw new global::org.omg.CORBA.MARSHAL(id);
            }
            catch (global::org.omg.CORBA.portable.RemarshalException)
            {
                // Retries with the same struct and string after a RemarshalException.
                return this.getServerPortForType(slporb, str);
            }
            finally
            {
                this._releaseReply(_inputStream);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string[] _ids()
        {
            // The clone keeps callers from changing the shared static array.
            return (string[])@__ids.Clone();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
        private void readObject(global::java.io.ObjectInputStream s)
        {
            // Reads back the string written by writeObject. A temporary ORB turns it into an
            // object again, and this stub takes over that object's delegate, so later calls go to
            // the same remote object.
            string s1 = s.readUTF();
            global::org.omg.CORBA.ORB orb1 = global::org.omg.CORBA.ORB.init((string[])null, (global::java.util.Properties)null);
            try {
                global::org.omg.CORBA.Object obj1 = orb1.string_to_object(s1);
                // The cast requires that string_to_object returned an ObjectImpl; any other type
                // throws here.
                global::org.omg.CORBA.portable.Delegate _delegate1 = ((global::org.omg.CORBA.portable.ObjectImpl)obj1)._get_delegate();
                this._set_delegate(_delegate1);
            }
            finally {
                // The temporary ORB is destroyed whether or not the conversion succeeds, but the
                // delegate already set on this stub is kept.
                orb1.destroy();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
        private void writeObject(global::java.io.ObjectOutputStream s)
        {
            global::org.omg.CORBA.ORB orb1 = global::org.omg.CORBA.ORB.init((string[])null, (global::java.util.Properties)null);
            try {
                // The stub is stored as a stringified reference and not as fields. readObject
                // reads it back with readUTF.
                string s1 = orb1.object_to_string((global::org.omg.CORBA.Object)this);
                s.writeUTF(s1);
            }
            finally {
                orb1.destroy();
            }
        }
    }
}
