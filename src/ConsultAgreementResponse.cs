/*
 * Binds the ConsultAgreementResponse root element of the agreement v2 namespace to
 * SendResponseType with no added fields, so the common response body is exchanged under this
 * element name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::System.Runtime.Serialization;
using global::javax.xml.bind.annotation;
using be.belvilio.ehealth.mycarenet.commons.protocol.v4;

namespace be.belvilio.ehealth.mycarenet.agreement.protocol.v2
{
    [XmlRootElement(name = "ConsultAgreementResponse", 
        @namespace = "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2")]
    [Serializable]
    public class ConsultAgreementResponse : SendResponseType
    {
        
        private const long serialVersionUID = 1L;

        [LineNumberTable(18)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultAgreementResponse()
        {
        }

        /// <summary>
        /// Hands the serialization data to the base response type, which holds this class's state.
        /// </summary>
        [HideFromJava]
        protected ConsultAgreementResponse(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
    }
}
