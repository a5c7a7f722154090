// Stand-in for the XLANG/s engine that loads this assembly, which can't be had or run here.
// Only what the assembly calls: no validation, document content or serialization.
namespace Microsoft.XLANGs.BaseTypes
{
    public enum EXLangSAccess { ePublic }
    public enum EXLangSMessageInfo { eThirdKind }

    public sealed class BPELExportableAttribute : System.Attribute
    {
        public readonly bool Exportable;
        public BPELExportableAttribute(bool exportable) { Exportable = exportable; }
    }

    public sealed class MessageTypeAttribute : System.Attribute
    {
        public readonly string[] PartNames;
        public MessageTypeAttribute(EXLangSAccess access, EXLangSMessageInfo info, string name, System.Type[] schemas, string[] partNames, System.Type[] partTypes, int bodyPart, string schemaName) { PartNames = partNames; }
    }
}

namespace Microsoft.XLANGs.Core
{
    public class Context { }

    public class XSDPart
    {
        public readonly string Name;
        public XSDPart(object message, string name, int index) { Name = name; }
    }
}

namespace Microsoft.BizTalk.XLANGs.BTXEngine
{
    public class BTXMessage
    {
        public readonly System.Collections.Generic.List<(string Name, Microsoft.XLANGs.Core.XSDPart Part)> Parts = new();
        public BTXMessage(string msgName, Microsoft.XLANGs.Core.Context ctx) { }
        protected void AddPart(string name, int index, Microsoft.XLANGs.Core.XSDPart part) { Parts.Insert(index, (name, part)); }
    }
}
