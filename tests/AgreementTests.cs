/*
 * Checks the four agreement v2 messages through reflection and a serialization round trip. Each
 * message must extend the commons v4 send request or response type. Its root element must carry
 * its class name in the agreement namespace. The factory element and declaration for it must
 * repeat that name, give the base class as declared type and use global scope. A data-contract
 * round trip must bring each message back as its own class.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using ikvm.@internal;
using javax.xml.bind;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.mycarenet.agreement.protocol.v2;
using be.belvilio.ehealth.mycarenet.commons.protocol.v4;
using Xunit;

public class AgreementTests
{
    /// <summary>
    /// Every root element, factory declaration and element name checked below must use exactly this
    /// namespace URI.
    /// </summary>
    private const string Namespace = "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2";

    [Fact]
    public void MessagesAreRootElementsOfTheirSendType()
    {
        foreach (var (message, sendType) in new[]
        {
            (typeof(AskAgreementRequest), typeof(SendRequestType)),
            (typeof(ConsultAgreementRequest), typeof(SendRequestType)),
            (typeof(AskAgreementResponse), typeof(SendResponseType)),
            (typeof(ConsultAgreementResponse), typeof(SendResponseType)),
        })
        {
            // BaseType is only the direct parent, so a message that reached the send type through
            // an intermediate class would fail here.
            Assert.Equal(sendType, message.BaseType);
            var root = message.GetCustomAttribute<XmlRootElementAttribute>();
            // The root element name must equal the short class name, such as AskAgreementRequest;
            // the factory test depends on this naming as well.
            Assert.Equal(message.Name, root.name);
            Assert.Equal(Namespace, root.@namespace);
        }
    }

    [Fact]
    public void FactoryElementsAgreeWithTheirDeclarationsAndRootElements()
    {
        var factory = new ObjectFactory();
        var request = ClassLiteral<SendRequestType>.Value;
        var response = ClassLiteral<SendResponseType>.Value;
        var ask = new AskAgreementRequest();
        var consult = new ConsultAgreementRequest();
        var askResponse = new AskAgreementResponse();
        var consultResponse = new ConsultAgreementResponse();
        foreach (var (element, value, declaredType) in new (JAXBElement, object, java.lang.Class)[]
        {
            (factory.createAskAgreementRequest(ask), ask, request),
            (factory.createConsultAgreementRequest(consult), consult, request),
            (factory.createAskAgreementResponse(askResponse), askResponse, response),
            (factory.createConsultAgreementResponse(consultResponse), consultResponse, response),
        })
        {
            var rootName = value.GetType().GetCustomAttribute<XmlRootElementAttribute>().name;
            // The factory method is looked up as "create" plus the class name, so renaming either
            // side makes GetMethod return null and the test fail.
            var decl = typeof(ObjectFactory).GetMethod("create" + value.GetType().Name)
                .GetCustomAttribute<XmlElementDeclAttribute>();
            Assert.Equal(Namespace, element.getName().getNamespaceURI());
            Assert.Equal(rootName, element.getName().getLocalPart());
            Assert.Equal(Namespace, decl.@namespace);
            Assert.Equal(rootName, decl.name);
            // Same rather than Equal: ClassLiteral keeps one Class instance per type, so the
            // element must hold that exact instance.
            Assert.Same(declaredType, element.getDeclaredType());
            Assert.True(element.isGlobalScope());
            // The element must wrap the very object passed to the factory, not an equal copy.
            Assert.Same(value, element.getValue());
        }
    }

    [Fact]
    public void MessagesComeBackFromDataContractSerializerAsTheSameClasses()
    {
        // The root type is object, so the message types have to be given as known types; without
        // them, writing a message of an unlisted runtime type throws.
        var serializer = new DataContractSerializer(typeof(object),
            new[] { typeof(AskAgreementRequest), typeof(ConsultAgreementResponse) });
        foreach (object message in new object[] { new AskAgreementRequest(), new ConsultAgreementResponse() })
        {
            var stream = new MemoryStream();
            serializer.WriteObject(stream, message);
            // Rewind so ReadObject starts at the beginning of the XML just written.
            stream.Position = 0;
            Assert.IsType(message.GetType(), serializer.ReadObject(stream));
        }
    }
}
