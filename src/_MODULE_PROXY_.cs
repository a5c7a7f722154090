/*
 * Declares an empty sealed class marked as not exportable to BPEL, with only a default
 * constructor.
 */
namespace BusinessRuleApplication
{
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [Microsoft.XLANGs.BaseTypes.BPELExportableAttribute(false)]
    public sealed class _MODULE_PROXY_
    {
        public _MODULE_PROXY_()
        {
        }
    }
}
