/*
 * Models the SAML 2.0 AuthnContext element as a JAXB-bound class used through IKVM. Two URI
 * references and a declaration object are plain fields with getters and setters, and the
 * authenticating authorities sit in a lazily created list. Unlike the statement classes, it
 * derives straight from Object and implements ISerializable itself, routing .NET serialization
 * through IKVM's Java serialization helpers. The explicit interface method forwards to a protected
 * virtual GetObjectData, and the protected constructor reads the stream back, so the two must stay
 * in step.
 */
using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;
namespace oasis.names.tc.saml._2_0.assertion
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="AuthnContextType", propOrder=new string[]{"authnContextClassRef", "authnContextDeclRef", "authnContextDecl", "authenticatingAuthorities"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="AuthnContext")]
    public partial class AuthnContext : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization version used by the writeObject and readObject path below.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        // The propOrder on the type fixes the XML order: class ref, decl ref, decl, then
        // authorities; reordering the fields does not change it.
        [global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
        [global::javax.xml.bind.annotation.XmlElement(name="AuthnContextClassRef")]
        protected internal global::System.String authnContextClassRef;
        // Optional reference to an authentication context declaration; it is stored as text, and
        // anyURI only declares the schema type.
        [global::javax.xml.bind.annotation.XmlElement(name="AuthnContextDeclRef")]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
        protected internal global::System.String authnContextDeclRef;
        // Holds any XML content as Object; its type depends on how the unmarshaller mapped the
        // element, so callers must check it.
        [global::javax.xml.bind.annotation.XmlElement(name="AuthnContextDecl")]
        protected internal global::System.Object authnContextDecl;
        // Stays null until getAuthenticatingAuthorities is called, so an unread context writes no
        // AuthenticatingAuthority elements.
        [global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
        [global::javax.xml.bind.annotation.XmlElement(name="AuthenticatingAuthority")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal global::java.util.List authenticatingAuthorities;

        // JAXB creates instances through this constructor; all four fields start null.
        [global::IKVM.Attributes.LineNumberTable(64)]
        public AuthnContext()
        {
        }

        // Returns null when the element was absent or never set.
        [global::IKVM.Attributes.LineNumberTable(90)]
        public virtual global::System.String getAuthnContextClassRef()
        {
            return this.authnContextClassRef;
        }

        // Stores the value as given with no URI check; passing null removes the element from the
        // next marshalled output.
        [global::IKVM.Attributes.LineNumberTable(159, 117, 130, 104)]
        public virtual void setAuthnContextClassRef(global::System.String value)
        {
            this.authnContextClassRef = value;
        }

        [global::IKVM.Attributes.LineNumberTable(114)]
        public virtual global::System.String getAuthnContextDeclRef()
        {
            return this.authnContextDeclRef;
        }

        // Same rules as the class reference: no validation, and null drops the element.
        [global::IKVM.Attributes.LineNumberTable(159, 111, 130, 104)]
        public virtual void setAuthnContextDeclRef(global::System.String value)
        {
            this.authnContextDeclRef = value;
        }

        // Returns whatever object the unmarshaller or a caller stored, or null.
        [global::IKVM.Attributes.LineNumberTable(138)]
        public virtual global::System.Object getAuthnContextDecl()
        {
            return this.authnContextDecl;
        }

        // Accepts any object without a type check; null removes the element.
        [global::IKVM.Attributes.LineNumberTable(159, 105, 130, 104)]
        public virtual void setAuthnContextDecl(global::System.Object value)
        {
            this.authnContextDecl = value;
        }

        // The XmlElement annotation writes one AuthenticatingAuthority element per string, in list
        // order.
        [global::IKVM.Attributes.LineNumberTable(159, 98, 66, 108, 140)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getAuthenticatingAuthorities()
        {
            // Created on demand; the returned list is live and edits go straight into the
            // marshalled output.
            if (this.authenticatingAuthorities == null)
                this.authenticatingAuthorities = (global::java.util.List)(new global::java.util.ArrayList());
            return this.authenticatingAuthorities;
        }
        
        // Wraps the reference in the java.io.Serializable struct; no copy is made.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(AuthnContext f)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = f;
            return __dummy;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Written through the Java serialization path; keep serialVersionUID at 1 so stored
            // contexts stay readable.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable entry point; it forwards to the virtual method so a subclass
        // override is still reached.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor; with Object as the base there is no base serialization
        // step, so this class reads its own fields.
        [global::IKVM.Attributes.HideFromJava]
        protected AuthnContext(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Must mirror GetObjectData field for field.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }

}
