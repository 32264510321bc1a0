using System;
using global::System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.ehealth.mycarenet.commons.protocol.v4
{
    /// <summary>
    /// Commons v4 send response; the agreement v2 response messages extend it and differ only in
    /// their root element name.
    /// </summary>
    [Serializable]
    public class SendResponseType : java.lang.Object, ISerializable
    {
        public SendResponseType()
        {
        }

        /// <summary>
        /// Deserialization constructor; subclasses forward to it so the state that
        /// GetObjectData wrote is read back.
        /// </summary>
        [HideFromJava]
        protected SendResponseType(SerializationInfo info, StreamingContext context)
        {
        }

        /// <summary>
        /// Writes the state this class holds for .NET serialization; it holds none of its own.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
    }
}
