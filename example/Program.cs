/*
 * Builds one element per agreement v2 message through the factory, each wrapping a fresh empty
 * message, and writes one console line per element.
 */
using System;
using javax.xml.bind;
using be.belvilio.ehealth.mycarenet.agreement.protocol.v2;

// Wraps each agreement v2 message in its ObjectFactory element and prints what a marshaller reads.
var factory = new ObjectFactory();
JAXBElement[] elements =
{
    factory.createAskAgreementRequest(new AskAgreementRequest()),
    factory.createConsultAgreementRequest(new ConsultAgreementRequest()),
    factory.createAskAgreementResponse(new AskAgreementResponse()),
    factory.createConsultAgreementResponse(new ConsultAgreementResponse()),
};
foreach (JAXBElement element in elements)
{
    // The doubled braces print literal braces, so the name appears as {namespaceURI}localPart; the
    // last field is the runtime type of the wrapped value, not its declared type.
    Console.WriteLine("{{{0}}}{1}: declared type {2}, global {3}, value {4}",
        element.getName().getNamespaceURI(), element.getName().getLocalPart(),
        element.getDeclaredType().getName(), element.isGlobalScope(), element.getValue().GetType().FullName);
}
