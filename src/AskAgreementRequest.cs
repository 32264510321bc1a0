/*
 * Declares the AskAgreementRequest root element in the agreement v2 XML namespace as a
 * SendRequestType subtype with no fields of its own, so marshalling writes the shared request body
 * under this element name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::System.Runtime.Serialization;
using global::javax.xml.bind.annotation;
using be.belvilio.ehealth.mycarenet.commons.protocol.v4;

namespace be.belvilio.ehealth.mycarenet.agreement.protocol.v2
{
    [XmlRootElement(name = "AskAgreementRequest", @namespace = "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2")]
    [Serializable]
    public class AskAgreementRequest : SendRequestType
    {
        
        private const long serialVersionUID = 1;

        [LineNumberTable(17)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AskAgreementRequest()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base constructor restores the inherited state from the
        /// serialization data.
        /// </summary>
        [HideFromJava]
        protected AskAgreementRequest(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
    }
}
