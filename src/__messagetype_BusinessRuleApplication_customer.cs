/*
 * Defines a BizTalk message type with one part named "part", which is wrapped by the customer part
 * class. The part is created and registered with the base message when the message is constructed.
 */
namespace BusinessRuleApplication
{
    using System;
    using Microsoft.Win32;
    using System.Xml.Schema;
    /// <summary>
    /// The attribute links this message type to the customer type, its part name and wrapper type,
    /// and the schema's root element.
    /// </summary>
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.MessageType(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "BusinessRuleApplication.customer", new System.Type[]{typeof(BusinessRuleApplication.customer)}, new string[]{ "part"}, new System.Type[]{typeof(BusinessRuleApplication.__BusinessRuleApplication_customer__)}, 0, "http://BusinessRuleApplication.customer#Customer")]
    public sealed class __messagetype_BusinessRuleApplication_customer : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
    {
        public BusinessRuleApplication.__BusinessRuleApplication_customer__ part;
        private void __CreatePartWrappers()
        {
            // Index 0 here must match the index passed to AddPart and the part index in the
            // attribute.
            part  = new BusinessRuleApplication.__BusinessRuleApplication_customer__(this, "part", 0);
            AddPart("part", 0, part);
        }
        public __messagetype_BusinessRuleApplication_customer(string msgName, Microsoft.XLANGs.Core.Context ctx) : base(msgName, ctx)
        {
            // Creating the wrapper here means the part field is set before any caller can use the
            // message.
            __CreatePartWrappers();
        }
    }
}
