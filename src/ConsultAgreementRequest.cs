/*
 * Binds the ConsultAgreementRequest root element of the agreement v2 namespace to SendRequestType
 * without new fields, so only the element name tells it apart from an ask request that carries the
 * same body.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::System.Runtime.Serialization;
using global::javax.xml.bind.annotation;
using be.belvilio.ehealth.mycarenet.commons.protocol.v4;

namespace be.belvilio.ehealth.mycarenet.agreement.protocol.v2
{
    [XmlRootElement(name = "ConsultAgreementRequest", @namespace = "urn:be:belvilio:ehealth:mycarenet:agreement:protocol:v2")]
    [Serializable]
    public class ConsultAgreementRequest : SendRequestType
    {
        
        private const long serialVersionUID = 1;

        [LineNumberTable(17)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultAgreementRequest()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base type restores the inherited fields.
        /// </summary>
        [HideFromJava]
        protected ConsultAgreementRequest(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
    }
}
