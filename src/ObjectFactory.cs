/*
 * Builds JAXBElement wrappers that pair a SendRequestType or SendResponseType value with one of
 * four qualified element names in the agreement v2 namespace. The static constructor creates the
 * four QName fields once, before any factory method can run, and each create method reads its
 * matching field. Because the class is marked as an XML registry, JAXB can map those element names
 * to the declared value types when marshalling or unmarshalling.
 */
using System;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::javax.xml.@namespace;
using be.belvilio.ehealth.mycarenet.commons.protocol.v4;

namespace be.belvilio.ehealth.mycarenet.agreement.protocol.v2
{
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        /// <summary>
        /// These QNames are shared by all instances and are set only in the static constructor;
        /// each one pairs the agreement v2 namespace URI with an element's local name.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _AskAgreementRequest_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _AskAgreementResponse_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _ConsultAgreementRequest_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _ConsultAgreementResponse_QNAME;
        
        [LineNumberTable(new byte[] { 159, 187, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectFactory()
        {
        }
        
        /// <summary>
        /// Wraps any SendRequestType, not just an AskAgreementRequest, under the
        /// AskAgreementRequest name. The declared type is the base class, so the element name alone
        /// separates this message from a consult request.
        /// </summary>
        [LineNumberTable(58)]
        [XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2", 
            name = "AskAgreementRequest")]
        [Signature("(Lbe/belvilio/ehealth/mycarenet/commons/protocol/v4/SendRequestType;)" +
                   "Ljavax/xml/bind/JAXBElement<" +
                   "Lbe/belvilio/ehealth/mycarenet/commons/protocol/v4/SendRequestType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual JAXBElement createAskAgreementRequest(SendRequestType value)
        {
            // The scope argument is null, which makes this a global element declaration rather
            // than one local to a containing type.
            return new JAXBElement(
                _AskAgreementRequest_QNAME,
                ikvm.@internal.ClassLiteral<SendRequestType>.Value, null, value);
        }

        /// <summary>
        /// Mirrors the ask request wrapper for responses: the declared type is SendResponseType, so
        /// the value is written with the response base type's fields under the AskAgreementResponse
        /// name.
        /// </summary>
        [LineNumberTable(71)]
        [XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2", 
            name = "AskAgreementResponse")]
        [Signature("(Lbe/belvilio/ehealth/mycarenet/commons/protocol/v4/SendResponseType;)" +
                   "Ljavax/xml/bind/JAXBElement<" +
                   "Lbe/belvilio/ehealth/mycarenet/commons/protocol/v4/SendResponseType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual JAXBElement createAskAgreementResponse(SendResponseType value)
        {
            return new JAXBElement(
                _AskAgreementResponse_QNAME, 
                ikvm.@internal.ClassLiteral<SendResponseType>.Value, null, value);
        }

        /// <summary>
        /// Uses the same declared type as the ask request wrapper and differs from it only in the
        /// QName taken from the static field.
        /// </summary>
        [LineNumberTable(84)]
        [XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2", 
            name = "ConsultAgreementRequest")]
        [Signature("(Lbe/belvilio/ehealth/mycarenet/commons/protocol/v4/SendRequestType;)" +
                   "Ljavax/xml/bind/JAXBElement<" +
                   "Lbe/belvilio/ehealth/mycarenet/commons/protocol/v4/SendRequestType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual JAXBElement createConsultAgreementRequest(SendRequestType value)
        {
            return new JAXBElement(
                _ConsultAgreementRequest_QNAME, 
                ikvm.@internal.ClassLiteral<SendRequestType>.Value, null, value);
        }

        /// <summary>
        /// Mirrors the ask response wrapper, with its own QName.
        /// </summary>
        [LineNumberTable(97)]
        [XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2", 
            name = "ConsultAgreementResponse")]
        [Signature("(Lbe/belvilio/ehealth/mycarenet/commons/protocol/v4/SendResponseType;)" +
                   "Ljavax/xml/bind/JAXBElement<" +
                   "Lbe/belvilio/ehealth/mycarenet/commons/protocol/v4/SendResponseType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual JAXBElement createConsultAgreementResponse(SendResponseType value)
        {
            return new JAXBElement(
                _ConsultAgreementResponse_QNAME, 
                ikvm.@internal.ClassLiteral<SendResponseType>.Value, null, value);
        }

        /// <summary>
        /// Runs once before the class is first used, so the factory methods never read an unset
        /// QName field. Each name uses the same namespace string as the XmlElementDecl attributes
        /// above, which keeps the marshalled element names consistent with the declarations.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 178, 116, 116, 116})]
        static ObjectFactory()
        {
            _AskAgreementRequest_QNAME = new QName(
                "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2", "AskAgreementRequest");
            _AskAgreementResponse_QNAME = new QName(
                "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2", "AskAgreementResponse");
            _ConsultAgreementRequest_QNAME = new QName(
                "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2", "ConsultAgreementRequest");
            _ConsultAgreementResponse_QNAME = new QName(
                "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2", "ConsultAgreementResponse");
        }
    }
}
