/*
 * Declares the AskAgreementResponse root element in the agreement v2 XML namespace as a
 * SendResponseType subtype that adds no fields, so the shared response body is read and written
 * under this name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::System.Runtime.Serialization;
using global::javax.xml.bind.annotation;
using be.belvilio.ehealth.mycarenet.commons.protocol.v4;

namespace be.belvilio.ehealth.mycarenet.agreement.protocol.v2
{
    [XmlRootElement(name = "AskAgreementResponse", 
        @namespace = "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2")]
    [Serializable]
    public class AskAgreementResponse : SendResponseType
    {
        
        private const long serialVersionUID = 1L;

        [LineNumberTable(16)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AskAgreementResponse()
        {
        }

        /// <summary>
        /// Deserialization constructor; all restored state belongs to the base response type.
        /// </summary>
        [HideFromJava]
        protected AskAgreementResponse(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
    }
}
